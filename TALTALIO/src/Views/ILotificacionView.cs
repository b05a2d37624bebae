using System;
using System.Collections.Generic;
using TALTALIO.Model;

namespace TALTALIO.Views
{
    /// <summary>
    /// A view for the elements of a work and the applications they are grouped into.
    /// </summary>
    public interface ILotificacionView : IView
    {
        void SetTiposHormigon(List<COHormigon> hormigones);
        List<COElemento> Elementos { get; set; }
        List<COAplicacion> Aplicaciones { get; set; }
        void ActualizaAplicaciones();
        void ErrorElemento(Exception ex);
    }
}
