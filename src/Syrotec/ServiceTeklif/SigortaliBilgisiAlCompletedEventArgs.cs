namespace Syrotec.ServiceTeklif {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SigortaliBilgisiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public SigortaliBilgisiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<SigortaliSurregate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<SigortaliSurregate>)(this.results[0]));
            }
        }
    }
}
