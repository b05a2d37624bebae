/*
 * Lists that a lot-selection view exposes: the concretes and elements to filter by, and the
 * resulting lots.
 */
using System.Collections.Generic;

using TALTALIO.Model;

namespace TALTALIO.Views
{
    public interface ISelectorLotesView
    {
        List<COHormigonRef> Hormigones
        {
            get;
            set;
        }
        List<COElementoRef> Elementos
        {
            get;
            set;
        }
        List<COLote> Lotes
        {
            get;
            set;
        }


    }
}
