/*
 * Names the two outcomes the compose dialog can report when closed.
 */
namespace SmtpMail {

  public enum ComposeFormAction {
    Cancel,
    Send
  }

}
