/*
 * Pairs a file name with an icon index as a plain value.
 */
namespace SmtpMail {
  public struct EmbeddedIconInfo {
    public string FileName;
    public int IconIndex;
  }
}
