/*
 * Keeps one shared UIDataServer that owns the DaliProtocol_209 instance built from the main
 * DaliForm.
 */
namespace GenericHid
{
    public class UIDataServer
    {
        private  static volatile UIDataServer uniqueInstance;
        private DaliProtocol_209 dali_dt8 = null;

        private UIDataServer()
        { }

        /// <summary>
        /// Creates the instance on the first call and returns that same one afterwards.
        /// </summary>
        public static UIDataServer getInstance()
        {
            if (uniqueInstance==null)
            {
                uniqueInstance = new UIDataServer();
            }

            return uniqueInstance;
        }

        public bool Init(DaliForm form)
        { 
         dali_dt8 = new DaliProtocol_209(form);
         return true;
        }

        /// <summary>
        /// Returns null until Init has run, and each Init call replaces the previous instance.
        /// </summary>
        public DaliProtocol_209 getDaliDt8()
        {
            return dali_dt8;
        }
    }
}
