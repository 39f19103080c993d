/*
 * Handles the offer form. On button click it trims the email and bid fields, builds an HTML table
 * body, sends it through MailHelper.SendMail, then shows the returned status in the label and
 * clears the inputs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebApplication1
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void btnEmail_Click(object sender, EventArgs e)
        {
            string email = txtEmail.Text.Trim(); 
            string offer = txtOffer.Text.Trim();

            string body = "<table><tr><td colspan=\"2\">An offer has been made by: </td></tr>";
            body= body + "<tr><td colspan=\"2\" style=\"height:20px;\"></td></tr>";
            // Encoding keeps user-typed text from being read as markup in the HTML mail body.
            body= body + "<tr><td>Email:</td><td>" + HttpUtility.HtmlEncode(email) + "</td></tr>";  
            body= body + "<tr><td>Bid:</td><td>" + HttpUtility.HtmlEncode(offer) + "</td></tr>";   
            body= body + "<tr><td colspan=\"2\" style=\"height:20px;\"></td></tr>";
            body = body + "<tr><td colspan=\"2\">Regards</td></tr>";
            body = body + "<tr><td colspan=\"2\">Offerdesk.example Team</td></tr>";
            body= body + "</table>";

            string status = MailHelper.SendMail(email + " has made an offer on OfferDesk.example at, " + System.DateTime.Now, body);

            lblMessage.Text = status;

            // The inputs are cleared whether or not the send worked, because SendMail reports
            // failure only through its returned text.
            txtEmail.Text = "";
            txtOffer.Text = "";
            
            lblMessage.Visible = true;
        }
    }
}
