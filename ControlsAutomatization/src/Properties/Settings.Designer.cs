namespace ControlsAutomatization.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("using Microsoft.Win32;using System;using System.Collections;using System.Diagnostics;using System.IO;using System.Linq;using System.Net;using System.Runtime.InteropServices;" +
            "using System.Security.Policy;using System.Text;using System.Text.RegularExpressions;using System.Threading;namespace AutoReinstaller{    internal class Program    {" +
            "        static void Main(string[] args)        {            if (args.Length == 0)            {                Console.WriteLine(\\\"Invalid args\\\");                return;            }" +
            "            FindAndClickOkOnErrorWindow();            bool needWaitForInstaller = true;            var command = args[0];            int waitingTime = 15;" +
            "            switch (command.ToLower())            {                case \\\"reinstall\\\":" +
            "                    if ((args.Length == 5 || args.Length == 7)                        && args[1].ToLower() == \\\"-publicKeyToken\\\".ToLower()                        && args[3].ToLower() == \\\"-url\\\".ToLower())" +
            "                    {                        waitingTime = args.Length == 7                                      && args[5].ToLower() == \\\"-waitingTime\\\".ToLower()                                      && int.TryParse(args[6], out waitingTime) ? waitingTime : 15;" +
            "                        Console.WriteLine(waitingTime);                        Reinstall(args[2], args[4], waitingTime);                    }                    else                        InvalidCommad();                    break;" +
            "                case \\\"install\\\":                    if ((args.Length == 3 || args.Length == 5)                        && args[1].ToLower() == \\\"-url\\\".ToLower())" +
            "                    {                        waitingTime = args.Length == 5                                  && args[3].ToLower() == \\\"-waitingTime\\\".ToLower()                                  && int.TryParse(args[4], out waitingTime) ? waitingTime : 15;" +
            "                        Console.WriteLine(waitingTime);                        Install(args[2], waitingTime);                    }                    else                        InvalidCommad();                    break;" +
            "                case \\\"uninstall\\\":                    if (args.Length == 3                       && args[1].ToLower() == \\\"-publicKeyToken\\\".ToLower())                    {                        Uninstall(args[2]);                    }                    else                        InvalidCommad();                    break;" +
            "                default:                    InvalidCommad();                    needWaitForInstaller = false;                    break;            }            if (needWaitForInstaller)            {                WaitForInstaller();            }        }" +
            "        private static void InvalidCommad()        {            Console.WriteLine(\\\"Invalid command\\\");        }" +
            "        public static void Reinstall(string publicKeyToken, string url, int waitingTime)        {            if (string.IsNullOrEmpty(publicKeyToken) || string.IsNullOrEmpty(url))            {                return;            }            UninstallByToken(publicKeyToken);            Thread.Sleep(5000);            InstallNewVersion(url, 3, waitingTime);        }" +
            "        public static void Install(string url, int waitingTime)        {            if (string.IsNullOrEmpty(url))            {                return;            }            InstallNewVersion(url, 3, waitingTime);        }" +
            "        public static void Uninstall(string publicKeyToken)        {            if (string.IsNullOrEmpty(publicKeyToken))            {                return;            }            UninstallByToken(publicKeyToken);        }" +
            "        public static void UninstallMe()        {            string publicKeyToken = GetPublicKeyToken();            string DisplayName = null;            string uninstallString = GetUninstallString(publicKeyToken, out DisplayName);            if (uninstallString.Length <= 0)            { return; }" +
            "            string runDLL32 = uninstallString.Substring(0, 12);            string args = uninstallString.Substring(13);            Process uninstallProcess = Process.Start(runDLL32, args);            PushUninstallOKButton(DisplayName);        }" +
            "        public static void UninstallByToken(string publicKeyToken)        {            string DisplayName = null;            string uninstallString = GetUninstallString(publicKeyToken, out DisplayName);            if (uninstallString.Length <= 0) { return; }" +
            "            string runDLL32 = uninstallString.Substring(0, 12);            string args = uninstallString.Substring(13);            Process uninstallProcess = Process.Start(runDLL32, args);            PushUninstallOKButton(DisplayName);            Thread.Sleep(10000);            RenameShortcutDispatcher();        }" +
            "        public static string GetPublicKeyToken()        {            ApplicationSecurityInfo asi = new ApplicationSecurityInfo(AppDomain.CurrentDomain.ActivationContext);            byte[] pk = asi.ApplicationId.PublicKeyToken;            StringBuilder pkt = new StringBuilder();" +
            "            for (int i = 0; i < pk.GetLength(0); i++)            {                pkt.Append(string.Format(\\\"{0:x2}\\\", pk[i]));            }            return pkt.ToString();        }" +
            "        public static string GetUninstallString(string PublicKeyToken, out string DisplayName)        {            string uninstallString = null;            string searchString = \\\"PublicKeyToken=\\\" + PublicKeyToken;" +
            "            RegistryKey uninstallKey = Registry.CurrentUser.OpenSubKey(\\\"Software\\\\\\\\Microsoft\\\" + \\\"\\\\\\\\Windows\\\\\\\\CurrentVersion\\\\\\\\Uninstall\\\");            string[] appKeyNames = uninstallKey.GetSubKeyNames();            DisplayName = null; bool found = false;" +
            "            foreach (string appKeyName in appKeyNames)            {                RegistryKey appKey = uninstallKey.OpenSubKey(appKeyName);                uninstallString = (string)appKey.GetValue(\\\"UninstallString\\\");                DisplayName = (string)appKey.GetValue(\\\"DisplayName\\\");                appKey.Close();" +
            "                if (uninstallString.Contains(searchString)                    && DisplayName == \\\"Dispatcher\\\")                {                    found = true;                    break;                }            }            uninstallKey.Close();" +
            "            if (found)                return uninstallString;            else            {                DisplayName = \\\"Dispatcher\\\";                return \\\"rundll32.exe dfshim.dll,ShArpMaintain Dispatcher.application, Culture=neutral, PublicKeyToken=\\\" + PublicKeyToken + \\\", processorArchitecture=msil\\\";            }        }" +
            "        private static void PushUninstallOKButton(string DisplayName)        {            bool success = false;            IntPtr uninstallerWin = FindUninstallerWindow(DisplayName, out success);            IntPtr OKButton = IntPtr.Zero;            IntPtr RadioButton = IntPtr.Zero;" +
            "            if (success) RadioButton = FindUninstallerRadioButton(uninstallerWin, out success);            if (success) DeploymentUtilsWin32.DoButtonClick(RadioButton);            if (success) OKButton = FindUninstallerOKButton(uninstallerWin, out success);            if (success) DeploymentUtilsWin32.DoButtonClick(OKButton);        }" +
            "        private static bool FindAndClickOkOnErrorWindow()        {            bool success = false;            IntPtr errorWindow = FindErrorWindow(out success);            IntPtr OKButton = IntPtr.Zero;            if (success) OKButton = FindErrorOKButton(errorWindow, out success);            if (success) DeploymentUtilsWin32.DoButtonClick(OKButton);            return success;        }" +
            "        private static void PushInstallButton()        {            string DisplayName = \\\"Application Install - Security Warning\\\";            bool success = false;            IntPtr uninstallerWin = FindInstallerWindow(DisplayName, out success);            IntPtr OKButton = IntPtr.Zero;" +
            "            if (success) OKButton = FindInstallerOKButton(uninstallerWin, out success);            if (success) DeploymentUtilsWin32.DoButtonClick(OKButton);        }" +
            "        private static IntPtr FindUninstallerWindow(string DisplayName, out bool success)        {            return FindWindow(out success, new string[] { DisplayName + \\\" Maintenance\\\", \\\"Обслуживание \\\" + DisplayName });        }" +
            "        private static IntPtr FindErrorWindow(out bool success)        {            return FindWindow(out success, new string[] { \\\"Cannot Start Application\\\", \\\"Невозможно запустить приложение\\\" });        }" +
            "        private static IntPtr FindInstallerWindow(string DisplayName, out bool success)        {            return FindWindow(out success, new string[] { DisplayName, \\\"Установка приложения - Предупреждение о безопасности\\\" });        }" +
            "        private static IntPtr FindWindow(out bool success, string[] windowTitles)        {            int i = 25; DeploymentUtilsWin32 w32 = new DeploymentUtilsWin32();            IntPtr installerWindow = IntPtr.Zero;" +
            "            while (installerWindow == IntPtr.Zero && i > 0)            {                installerWindow = w32.SearchForTopLevelWindow(windowTitles);                System.Threading.Thread.Sleep(500); i--;            }" +
            "            if (installerWindow == IntPtr.Zero) success = false;            else success = true;            return installerWindow;        }" +
            "        private static IntPtr FindWindowContainsTitle(out bool success, string[] windowTitles)        {            int i = 25; DeploymentUtilsWin32 w32 = new DeploymentUtilsWin32();            IntPtr installerWindow = IntPtr.Zero;" +
            "            while (installerWindow == IntPtr.Zero && i > 0)            {                installerWindow = w32.SearchForTopLevelWindowContainsTitle(windowTitles);                System.Threading.Thread.Sleep(500); i--;            }" +
            "            if (installerWindow == IntPtr.Zero) success = false;            else success = true;            return installerWindow;        }" +
            "        private static IntPtr FindUninstallerOKButton(IntPtr UninstallerWindow, out bool success)        {            return FindButton(UninstallerWindow, out success, new string[] { \\\"&OK\\\" });        }" +
            "        private static IntPtr FindUninstallerRadioButton(IntPtr UninstallerWindow, out bool success)        {            return FindButton(UninstallerWindow, out success, new string[] { \\\"Remove the application from this computer.\\\", \\\"Удаление приложения с этого компьютера.\\\" });        }" +
            "        private static IntPtr FindInstallerOKButton(IntPtr InstallerWindow, out bool success)        {            return FindButton(InstallerWindow, out success, new string[] { \\\"&Install\\\", \\\"&Установить\\\" });        }" +
            "        private static IntPtr FindErrorOKButton(IntPtr errorWindow, out bool success)        {            return FindButton(errorWindow, out success, new string[] { \\\"&OK\\\" });        }" +
            "        private static IntPtr FindButton(IntPtr Window, out bool success, string[] captions)        {            int i = 25; DeploymentUtilsWin32 w32 = new DeploymentUtilsWin32();            IntPtr OKButton = IntPtr.Zero;" +
            "            while (OKButton == IntPtr.Zero && i > 0)            {                OKButton = w32.SearchForChildWindow(Window, captions);                System.Threading.Thread.Sleep(500); i--;            }" +
            "            if (OKButton == IntPtr.Zero) success = false;            else success = true;            return OKButton;        }" +
            "        public static void InstallNewVersion(string url, int installationAttempt, int waitingTime)        {            try            {                string manifest = Path.Combine(Environment.CurrentDirectory, \\\"Dispatcher.application\\\");" +
            "                var webClient = new WebClient();                webClient.DownloadFile(url, manifest);                ProcessStartInfo startInfo = new ProcessStartInfo();                startInfo.FileName = manifest;                Process.Start(startInfo);" +
            "                Thread.Sleep(waitingTime * 1000);                PushInstallButton();            }            catch (Exception ex)            {                Console.WriteLine(ex.Message);" +
            "                if (installationAttempt > 0)                {                    InstallNewVersion(url, installationAttempt - 1, waitingTime);                }            }        }" +
            "        public static void WaitForInstaller()        {            var endTime = DateTime.Now.AddMinutes(60);            bool success = false;            var windowTitles = new string[] { \\\"Installing Dispatcher\\\", \\\"Установка Dispatcher\\\" };" +
            "            IntPtr installerWindow = FindWindowContainsTitle(out success, windowTitles);            if (success)            {                string title;                do                {                    title = DeploymentUtilsWin32.GetWindowTitle(installerWindow);                    Thread.Sleep(2000);                }" +
            "                while (windowTitles.Any(x => title.Contains(x)) && DateTime.Now <= endTime);            }            FindAndClickOkOnErrorWindow();        }" +
            "        public static void RenameShortcutDispatcher()        {            try            {                string publisherName = \\\"ZENRILIO\\\";                string productName = \\\"Dispatcher\\\";" +
            "                string allProgramsPath = Environment.GetFolderPath(Environment.SpecialFolder.Programs);                var folderPath = Path.Combine(allProgramsPath, publisherName);" +
            "                var dirFiles = Directory.GetFiles(folderPath).Where(x => Path.GetFileName(x).StartsWith(productName + \\\" - \\\"));                var mainifest = dirFiles.FirstOrDefault();" +
            "                if (!string.IsNullOrEmpty(mainifest))                {                    var oldManifest = Path.Combine(folderPath, productName) + \\\".appref-ms\\\";                    if (File.Exists(oldManifest))                    {                        File.Delete(oldManifest);                    }" +
            "                    File.Move(mainifest, oldManifest);                    foreach (var file in dirFiles)                    {                        if (File.Exists(file))                        {                            File.Delete(file);                        }                    }" +
            "                    var token = ExtractPublicKeyToken(File.ReadAllText(oldManifest));                    if (!string.IsNullOrEmpty(token))                    {                        RenameCurrentApp(token, productName);                    }                }            }" +
            "            catch (Exception ex)            {                Console.WriteLine(ex.Message);            }        }" +
            "        public static void RenameCurrentApp(string PublicKeyToken, string DisplayName)        {            try            {                RegistryKey uninstallKey = Registry.CurrentUser.OpenSubKey(\\\"Software\\\\\\\\Microsoft\\\" + \\\"\\\\\\\\Windows\\\\\\\\CurrentVersion\\\\\\\\Uninstall\\\");" +
            "                string[] appKeyNames = uninstallKey.GetSubKeyNames();                foreach (string appKeyName in appKeyNames)                {                    RegistryKey appKey = uninstallKey.OpenSubKey(appKeyName, RegistryKeyPermissionCheck.ReadWriteSubTree);" +
            "                    if (appKey != null && appKey.GetValue(\\\"UninstallString\\\").ToString().Contains(PublicKeyToken))                    {                        appKey.SetValue(\\\"DisplayName\\\", DisplayName);                        appKey.SetValue(\\\"ShortcutFileName\\\", DisplayName);" +
            "                        appKey.Close();                        return;                    }                }                uninstallKey.Close();            }            catch (Exception ex)            {                Console.WriteLine(ex.ToString());            }        }" +
            "        static string ExtractPublicKeyToken(string inputString)        {            string pattern = @\\\"PublicKeyToken=([0-9a-fA-F]+)\\\";            Match match = Regex.Match(inputString, pattern);" +
            "            if (match.Success)            {                return match.Groups[1].Value;            }            else            {                return string.Empty;            }        }    }" +
            "    public class DeploymentUtilsWin32    {        [DllImport(\\\"user32.Dll\\\")]        private static extern int EnumWindows(EnumWindowsCallbackDelegate callback, IntPtr lParam);" +
            "        [DllImport(\\\"user32.Dll\\\", CharSet = CharSet.Unicode)]        private static extern void GetWindowText(int h, StringBuilder s, int nMaxCount);" +
            "        [DllImport(\\\"user32.Dll\\\")]        private static extern bool EnumChildWindows(IntPtr hwndParent, EnumWindowsCallbackDelegate lpEnumFunc, IntPtr lParam);" +
            "        [DllImport(\\\"user32.Dll\\\")]        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);" +
            "        [DllImport(\\\"user32.dll\\\")]        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);" +
            "        [DllImport(\\\"user32.dll\\\")]        [return: MarshalAs(UnmanagedType.Bool)]        static extern bool IsWindow(IntPtr hWnd);" +
            "        [DllImport(\\\"user32.dll\\\")]        [return: MarshalAs(UnmanagedType.Bool)]        public static extern bool IsWindowVisible(IntPtr hWnd);" +
            "        [DllImport(\\\"user32.dll\\\", CharSet = CharSet.Auto, SetLastError = true)]        static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);" +
            "        [DllImport(\\\"user32.dll\\\", SetLastError = true, CharSet = CharSet.Auto)]        static extern int GetWindowTextLength(IntPtr hWnd);" +
            "        private delegate bool EnumWindowsCallbackDelegate(IntPtr hwnd, IntPtr lParam);        private const int BM_CLICK = 0x00F5;" +
            "        public IntPtr SearchForTopLevelWindow(string[] windowTitles)        {            var windowHandles = new ArrayList();            var gch = GCHandle.Alloc(windowHandles);            try            {                EnumWindows(EnumProc, (IntPtr)gch);            }            finally            {                gch.Free();            }" +
            "            foreach (IntPtr handle in windowHandles)            {                var sb = new StringBuilder(1024);                GetWindowText((int)handle, sb, sb.Capacity);                if (sb.Length > 0)                {" +
            "                    if (windowTitles.Any(x => x.Equals(sb.ToString())))                    {                        return handle;                    }                }            }            return IntPtr.Zero;        }" +
            "        public IntPtr SearchForTopLevelWindowContainsTitle(string[] windowTitles)        {            var windowHandles = new ArrayList();            var gch = GCHandle.Alloc(windowHandles);            try            {                EnumWindows(EnumProc, (IntPtr)gch);            }            finally            {                gch.Free();            }" +
            "            foreach (IntPtr handle in windowHandles)            {                var sb = new StringBuilder(1024);                GetWindowText((int)handle, sb, sb.Capacity);                if (sb.Length > 0)                {" +
            "                    if (windowTitles.Any(x => sb.ToString().Contains(x)))                    {                        return handle;                    }                }            }            return IntPtr.Zero;        }" +
            "        public IntPtr SearchForChildWindow(IntPtr parentHandle, string[] captions)        {            var windowHandles = new ArrayList();            var gch = GCHandle.Alloc(windowHandles);            try            {                EnumChildWindows(parentHandle, EnumProc, (IntPtr)gch);            }            finally            {                gch.Free();            }" +
            "            foreach (IntPtr handle in windowHandles)            {                var sb = new StringBuilder(1024);                GetWindowText((int)handle, sb, sb.Capacity);                if (sb.Length > 0)                {" +
            "                    if (captions.Any(x => x.Equals(sb.ToString())))                    {                        return handle;                    }                }            }            return IntPtr.Zero;        }" +
            "        private static bool EnumProc(IntPtr hWnd, IntPtr lParam)        {            var gch = (GCHandle)lParam;            var list = (ArrayList)(gch.Target);            list.Add(hWnd);            return true;        }" +
            "        public static void DoButtonClick(IntPtr buttonHandle)        {            SendMessage(buttonHandle, BM_CLICK, IntPtr.Zero, IntPtr.Zero);        }" +
            "        public static Process GetProcessByWindow(IntPtr windowHandle)        {            uint processHandle;            uint threadID;            threadID = GetWindowThreadProcessId(windowHandle, out processHandle);" +
            "            var process = Process.GetProcessById((int)processHandle);            process.EnableRaisingEvents = true;            return process;        }" +
            "        public static bool IsWindowExisting(IntPtr windowHandle)        {            return IsWindow(windowHandle);        }" +
            "        public static string GetWindowTitle(IntPtr hWnd)        {            var length = GetWindowTextLength(hWnd) + 1;            var title = new StringBuilder(length);            GetWindowText(hWnd, title, length);            return title.ToString();        }    }}")]
        public string UtilityCode {
            get {
                return ((string)(this["UtilityCode"]));
            }
            set {
                this["UtilityCode"] = value;
            }
        }
    }
}
