/*
 * Holds one error report: its NivelError level, its message text and the COObject it refers to.
 */
namespace TALTALIO.Model
{
    using System;
    using ImportadorExcel;

    public class COError : COObject
    {
        public NivelError Nivel { get; set; }
        public String TextoError { get; set; }
        public COObject ObjetoError { get; set; }
    }
}
