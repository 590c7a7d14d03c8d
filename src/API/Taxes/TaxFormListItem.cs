/*
 * Compact row for listing tax forms. It joins the form's tickets into one string and sets a
 * highlight flag, either whenever the form has tickets or only for one given ticket.
 */
using jalneLin.Filing.CommonLayer.Data.API.Taxes;
using jalneLin.Filing.CommonLayer.Data.Model;

using System.Linq;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes;

public class TaxFormListItem
{
    public string Soid { get; set; }
    public string State { get; set; }
    public string Realm { get; set; }
    public int Sequence { get; set; }

    public string FormID { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }

    public string Tickets { get; set; }
    public bool Highlighted { get; set; }

    public TaxFormListItem() { }
    /// <summary>
    /// General list row: the form is highlighted whenever it has any ticket.
    /// </summary>
    public TaxFormListItem(jalneLin.Filing.CommonLayer.Data.Model.Taxes.TaxForm taxForm)
    {
        Soid        = taxForm.Soid;
        State       = taxForm.State;
        Realm       = taxForm.Realm;
        Sequence    = taxForm.Sequence;

        FormID      = taxForm.FormID;
        Name        = taxForm.Name;
        Description = taxForm.Description;

        // Tickets are joined with "|", for example two tickets "A" and "B" become "A|B"; with no
        // tickets the result is an empty string and Highlighted is false.
        Tickets     = string.Join("|", taxForm.Tickets);
        Highlighted = taxForm.Tickets.Any();
    }

    /// <summary>
    /// Same row, but highlighting follows the form's HasTicket answer for the given ticket. The
    /// Tickets string still lists every ticket, not just the matched one.
    /// </summary>
    public TaxFormListItem(jalneLin.Filing.CommonLayer.Data.Model.Taxes.TaxForm taxForm, string ticket)
    {
        Soid        = taxForm.Soid;
        State       = taxForm.State;
        Realm       = taxForm.Realm;
        Sequence    = taxForm.Sequence;

        FormID      = taxForm.FormID;
        Name        = taxForm.Name;
        Description = taxForm.Description;

        Tickets     = string.Join("|", taxForm.Tickets);
        Highlighted = taxForm.HasTicket(ticket);
    }
}
