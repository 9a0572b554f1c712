using System.Windows.Forms;



namespace MiraTro

{
     public class SysInfo

     {
         #region CLASS MEMBER VARIABLES

         /// <summary>
         /// Shared by the whole process; stays null until something assigns it.
         /// </summary>
         static public string strDeviceType;

         #endregion
     }
}
