/*
 * Supplier view contract that exposes lists of suppliers and of concretes.
 */
using System.Collections.Generic;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    public interface ISuministradoresView : IView
    {
        List<COSuministrador> Suministradores { get; set; }
        List<COHormigon> Hormigones { get; set; }
    }
}
