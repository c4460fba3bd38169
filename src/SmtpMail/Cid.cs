namespace SmtpMail {
  /// <summary>
  /// A file referenced from an HTML body and the content id it travels under.
  /// </summary>
  public struct Cid {
    public string CidValue;
    public string FileName;
    public bool Embedded;
  }
}
