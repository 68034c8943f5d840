using System.Linq.Expressions;

namespace Data.ViewModel
{
    public class TManagementsAddViewModel

    {
        public TManagementsAddViewModel() { }
    }
}
