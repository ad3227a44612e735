// Stand-in for the outside CenterX_Swsk library, which is not available here.
// MainForm and MainForm2 only construct SwskClass, so the stand-in holds the constructor alone.
namespace CenterX_Swsk
{
    public class SwskClass
    {
        public SwskClass()
        {
        }
    }
}
