// Stand-in for DevExpress WinForms (namespace DevExpress.Skins), written for this project from its callers.

namespace DevExpress.Skins
{
    public static partial class SkinManager
    {
        /// <summary>Turns on skinned form borders; the stand-in's forms keep the system borders, so it only records the call.</summary>
        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }

        internal static bool FormSkinsEnabled { get; private set; }
    }
}
