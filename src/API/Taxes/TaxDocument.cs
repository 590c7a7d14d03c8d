/*
 * API-facing copy of a stored tax document: its audit fields, file facts and preparation status,
 * filled field by field from the data-layer TaxDocument entity.
 */
using jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes;

public class TaxDocument : Model
{
    public string Owner { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
    public long Size { get; set; }

    public string ReferenceCode { get; set; }

    public int Year { get; set; }
    public string DocumentName { get; set; }

    public string Status { get; set; }
    public string PreparedOn { get; set; }
    public string PreparedBy { get; set; }
    public string Comments { get; set; }
    public string Data { get; set; }

    public TaxDocument() { }
    /// <summary>
    /// Copies each field across, including the base Model audit fields. The argument must not be
    /// null.
    /// </summary>
    public TaxDocument(jalneLin.Filing.CommonLayer.Data.Model.Taxes.TaxDocument taxDocument)
    {
        Soid        = taxDocument.Soid;
        CreatedOn   = taxDocument.CreatedOn;
        CreatedBy   = taxDocument.CreatedBy;
        CreatedID   = taxDocument.CreatedID;
        CreatedAt   = taxDocument.CreatedAt;

        Owner       = taxDocument.Owner;
        FileName    = taxDocument.FileName;
        FileType    = taxDocument.FileType;
        Size        = taxDocument.Size;

        ReferenceCode = taxDocument.ReferenceCode;

        Year        = taxDocument.Year;
        DocumentName= taxDocument.DocumentName;
        Status      = taxDocument.Status;
        PreparedOn  = taxDocument.PreparedOn;
        PreparedBy  = taxDocument.PreparedBy;
        Comments    = taxDocument.Comments;
        // The Data payload is carried over as the same string, not parsed or checked.
        Data        = taxDocument.Data;
    }
}
