// Plain stand-in for GeneXus's web runtime (GxClasses), which no registry serves: only what the component calls.
namespace GeneXus.Http
{
    public class GXWebForm
    {
        public string Internalname;
    }

    public class GXContext
    {
        public bool ConnectionsOpen = true;

        public void CloseConnections() { ConnectionsOpen = false; }
    }

    public class GXWebComponent
    {
        public bool IsMain = true;
        public GXWebForm Form = new GXWebForm();
        public GXContext context = new GXContext();

        protected void flushBuffer() { System.Console.Out.Flush(); }
    }
}
