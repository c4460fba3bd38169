// Stand-ins for the interfaces of the MSHTML engine's document that the HTML editors cast
// WebBrowser.Document.DomDocument to. Only Internet Explorer's engine provides that document;
// Mono's WebBrowser does not, so nothing here implements them.
namespace mshtml
{
    public interface IHTMLDocument2
    {
        string designMode { get; set; }
    }
}

public interface EditorDocument
{
    string JavaScriptEnablede { get; set; }
}
