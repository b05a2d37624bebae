/*
 * Keeps a supplier's Hormigones and two CODocument fields under a COObra. Obra is not written to
 * XML, so after loading, SetParent must be called to restore it and pass this supplier down to
 * each item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

namespace TALTALIO.Model
{
  public class COSuministrador : COObject
  {

    #region Propiedades
    /// <summary>
    /// Not serialized, so this stays null after deserialization until SetParent runs.
    /// </summary>
    [XmlIgnore]
    public COObra Obra { get; set; }
    public Guid IDSuministrador { get; set; }
    public string Nombre { get; set; }

    public List<COHormigon> Hormigones { get; set; }
    public CODocument DocumentacionInspeccion { get; set; }
    public CODocument ConformidadMateriales { get; set; }

    #endregion

    #region Constructor
    public COSuministrador()
    {
      // Every new instance gets a fresh ID, which deserialized data then overwrites.
      IDSuministrador = Guid.NewGuid();
      Hormigones = new List<COHormigon>();
      DocumentacionInspeccion = new CODocument();
      ConformidadMateriales = new CODocument();
    }

    public override string ToString()
    {
      if (Nombre != null)
        return (Nombre);
      else
        return ("[Sin nombre]");
    }

    public void SetParent(COObra parent)
    {
      Obra = parent;

      Hormigones.ForEach(h => h.SetParent(this));
    }

    internal void BorraHormigon(COHormigon item)
    {
      Hormigones.Remove(item);
    }

    internal IEnumerable<COHormigon> GetHormigonesValidos()
    {
      // The filter is lazy and runs on enumeration, so later list changes show up.
      return Hormigones.Where(h => h.Valido);
    }

    #endregion
  }
}
