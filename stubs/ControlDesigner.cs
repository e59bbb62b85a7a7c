// Stand-in for the designer framework's System.Web.UI.Design.ControlDesigner, whose Mono build
// can't be created; built off Windows only, in place of System.Design. It keeps the component
// it is given and has the members epicFlashDesigner overrides or calls.
using System.ComponentModel;
using System.ComponentModel.Design;
namespace System.Web.UI.Design
{
    public class ControlDesigner : IDesigner
    {
        public IComponent Component { get; private set; }
        public DesignerVerbCollection Verbs { get { return new DesignerVerbCollection(); } }
        public virtual bool AllowResize { get { return false; } }
        public virtual bool DesignTimeHtmlRequiresLoadComplete { get { return false; } }
        public virtual void Initialize(IComponent component) { this.Component = component; }
        public virtual string GetDesignTimeHtml() { return ""; }
        protected virtual void OnControlResize() { }
        public void DoDefaultAction() { }
        public void Dispose() { }
    }
}
