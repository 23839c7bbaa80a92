// Stand-in for the MSScriptControl ScriptControl COM object (Language, Reset, Eval), which exists only on Windows.
// Eval runs the expression in the Jint JavaScript interpreter; Reset starts a fresh engine.
namespace FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH
{
    public class PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM
    {
        private Jint.Engine engine = new Jint.Engine();

        public string Language { get; set; }

        public void Reset()
        {
            engine = new Jint.Engine();
        }

        public object Eval(string expression)
        {
            return engine.Evaluate(expression).ToObject();
        }
    }
}
