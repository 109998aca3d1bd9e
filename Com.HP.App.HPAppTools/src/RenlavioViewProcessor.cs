using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Class representing the base ViewProcessor for a<see cref="ViewProcessorShell"/> object. 
    /// </summary>
    public class RenlavioViewProcessor : ViewProcessor
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="theDevice">A <see cref="Device"/> object</param>
        public RenlavioViewProcessor(ClientDevice theDevice) : base(theDevice, "RenlavioView") { }

        /// <summary>
        /// No defaults are needed for this view, so all context handling does nothing here.
        /// </summary>
        protected override void SetDisplayContextDefaults(string displayContextName) {

        }
        protected override void SimpleDisplaySameWindow(string pageName) {
        }
        protected override void SimpleDisplayNewWindow(string pageName) {
        }
    }
}
