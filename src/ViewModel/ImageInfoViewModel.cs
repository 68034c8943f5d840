/*
 * Holds an image's name, folder and raw bytes in one object.
 */
namespace Data.ViewModel
{
        public class ImageInfoViewModel

        {
            public string name { get; set; }
            public string folder { get; set; }
            public byte[] data { get; set; }

        }
    }
