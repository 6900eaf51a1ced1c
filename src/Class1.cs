/*
 * Declares an empty public class in NEWPMSlib whose constructor does nothing.
 */
namespace NEWPMSlib
{
    public class Class1
    {
        public Class1()
        {

        }
    }
}
