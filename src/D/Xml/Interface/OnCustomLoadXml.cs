namespace D.Xml.Interface
{
    /// <summary>
    /// Supplies the XML text of a path in place of Resources.Load; null means no text.
    /// </summary>
    public delegate string OnCustomLoadXml(string path);
}
