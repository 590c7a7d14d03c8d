/*
 * API shape of a tax form definition. Its constructor flattens the data-layer TaxForm entity and
 * replaces the entity's ticket collection with just a count.
 */
using jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes;

/// <summary>
/// Form definition record: where it applies, its display text, its layout markup and its billing
/// limits.
/// </summary>
public class TaxForm : Model
{
    public string State { get; set; }
    public string Realm { get; set; }
    public int Sequence { get; set; }

    public string FormID { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }

    public string Xaml { get; set; }
    public bool Default { get; set; }

    public string Instance { get; set; }
    public string SuffixElement { get; set; }
    public string Type { get; set; }
    public string AutoInitPages { get; set; }
    public string Category { get; set; }

    public bool Billable { get; set; }
    /// <summary>
    /// Nullable, so a missing limit stays distinct from a limit of zero.
    /// </summary>
    public int? MaxForms { get; set; }

    public int TicketsCount { get; set; }

    public TaxForm() { }
    /// <summary>
    /// Copies base audit fields and form settings from the entity. Both the entity and its Tickets
    /// collection must be non-null.
    /// </summary>
    public TaxForm(jalneLin.Filing.CommonLayer.Data.Model.Taxes.TaxForm taxForm)
    {
        Soid        = taxForm.Soid;
        CreatedOn   = taxForm.CreatedOn;
        CreatedBy   = taxForm.CreatedBy;
        CreatedID   = taxForm.CreatedID;
        CreatedAt   = taxForm.CreatedAt;

        State       = taxForm.State;
        Realm       = taxForm.Realm;
        Sequence    = taxForm.Sequence;

        FormID      = taxForm.FormID;
        Name        = taxForm.Name;
        Description = taxForm.Description;
        Xaml        = taxForm.Xaml;
        Default     = taxForm.Default;

        Instance    = taxForm.Instance;
        SuffixElement = taxForm.SuffixElement;
        Type        = taxForm.Type;
        AutoInitPages = taxForm.AutoInitPages;
        Category    = taxForm.Category;

        Billable    = taxForm.Billable;
        MaxForms    = taxForm.MaxForms;
        // Only the number of tickets is kept; the LINQ Count enumerates the collection, and the
        // ticket values are dropped.
        TicketsCount = taxForm.Tickets.Count();
    }
}
