namespace iPack_Builder_v2._0.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            My.MyProject.Application.Run(args);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
            this.MainForm.Icon = global::iPack_Builder_v2._0.My.Resources.Resources.Icon;
            this.MainForm.BackgroundImage = global::iPack_Builder_v2._0.My.Resources.Resources.background_iPack_builder;
        }
    }
    
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class MyProject {
        
        private static readonly global::iPack_Builder_v2._0.My.MyApplication application = new global::iPack_Builder_v2._0.My.MyApplication();
        
        internal static global::iPack_Builder_v2._0.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}
