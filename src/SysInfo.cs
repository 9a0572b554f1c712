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

         /// <summary>
         /// Alarm threshold and enable flag of each of the six counters.
         /// </summary>
         public uint[] iGiftDiffNum = new uint[6];
         public uint[] iEnbGiftDiffNum = new uint[6];

         #endregion
     }
}
