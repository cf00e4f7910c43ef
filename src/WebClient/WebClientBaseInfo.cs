/*
 * Declares an empty class with no members or behavior.
 */
using UI.ClientPublic;
using DAL;
using MODEL;
using MODEL.PublicControl;
using System.Windows.Forms;

namespace DrateZo.WebClient
{
    public class WebClientBaseInfo
    {
    }
}
