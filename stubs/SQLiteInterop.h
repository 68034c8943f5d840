/* SQLite.Interop.dll stand-in: entry-point names that System.Data.SQLite 1.0.115.5 (netstandard) imports,
   read from the DllImport attributes of its UnsafeNativeMethods class: those that its calls here reach. */
#define sqlite3_bind_parameter_name_interop SIa9b758d3ae2e9aea
#define sqlite3_changes_interop SI6e6c544c028b2de9
#define sqlite3_close_interop SIa1d7e21a548b910c
#define sqlite3_column_decltype_interop SI8dd2c969f2a6a31e
#define sqlite3_column_name_interop SI64119fb980b7e962
#define sqlite3_column_text_interop SIe2cb515ade8c0235
#define sqlite3_errmsg_interop SI9bf461db9bf83c22
#define sqlite3_finalize_interop SIdbbe1b52f304f379
#define sqlite3_open_interop SIfcfad09d1b0a60ec
#define sqlite3_prepare_interop SIdca7c218fe9393fb
#define sqlite3_reset_interop SI7a4943591207dd14
JUMP(SId6deafdcc0c75049, sqlite3_bind_blob)
JUMP(SI5b7374ef2d63d8eb, sqlite3_bind_double)
JUMP(SIde347320a2d725fa, sqlite3_bind_int)
JUMP(SI46481015c7f49c68, sqlite3_bind_int64)
JUMP(SIa618e7f1e95b5c32, sqlite3_bind_null)
JUMP(SI31a566678d8c54ab, sqlite3_bind_parameter_count)
JUMP(SI2bc16556d60ccfcd, sqlite3_bind_text)
JUMP(SI4ceb9ee614df7639, sqlite3_busy_handler)
JUMP(SI8e33e5864c547f3f, sqlite3_busy_timeout)
JUMP(SIbc9b0b73a965892b, sqlite3_column_blob)
JUMP(SId99ac2a61d035e11, sqlite3_column_bytes)
JUMP(SIf8ee6276be88ce12, sqlite3_column_count)
JUMP(SIa3f7b31190ce0815, sqlite3_column_double)
JUMP(SIbff6307869d58daf, sqlite3_column_int)
JUMP(SIf8364af380546f2d, sqlite3_column_int64)
JUMP(SI4983499b64278231, sqlite3_column_type)
JUMP(SIfd52d1389825aac4, sqlite3_commit_hook)
JUMP(SIa069da76968b7553, sqlite3_config)
JUMP(SIdfd4d81e1791b463, sqlite3_errstr)
JUMP(SI3d45b939740dff51, sqlite3_get_autocommit)
JUMP(SI00b5de0dbe05adc8, sqlite3_libversion_number)
JUMP(SI0a8f1a0337a9feb7, sqlite3_progress_handler)
JUMP(SIea4313bfab0cfe57, sqlite3_rollback_hook)
JUMP(SI2c7820fd77bf7594, sqlite3_set_authorizer)
JUMP(SI9c6d7cd7b7d38055, sqlite3_step)
JUMP(SIb4089165600bb7f5, sqlite3_stmt_readonly)
JUMP(SI3f8b1cdb4dc92eff, sqlite3_trace_v2)
JUMP(SI546abd8b90c0f48d, sqlite3_update_hook)
