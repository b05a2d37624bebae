/*
 * Holds one construction work's concrete quality-control data as an XML-serialisable tree:
 * suppliers with their concretes, structural elements, and applications that group elements by
 * concrete, principal tension and control type, with lots, batches and tests below them. Element
 * changes go through AsignaElementosAplicacion, which moves each element into a matching
 * application and then makes every application rebuild and recount its lots. InsertaEnsayo
 * validates one test result, finds its lot by name, creates any missing batches and fills or adds
 * a test. After loading, CompleteLoad points the children back at this work. Recalcula totals lot
 * counts and progress, and GetDataset flattens the tree into a typed DataSet for reports.
 */
using TALTALIO.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace TALTALIO.Model
{
    /// <summary>
    /// Root object of the model tree. Suppliers, elements and applications created through this
    /// class get this instance as their Obra, and Save hands the whole object to ControlObraModel.
    /// </summary>
    public class COObra : COObject
    {
        /// <summary>
        /// A new GUID is drawn in the constructor and again in RegeneraID. FileName is derived from
        /// it, so changing the ID also changes the file name: the "D" format gives the 36-character
        /// hyphenated form followed by ".oclh".
        /// </summary>
        public Guid IDObra { set; get; }

        // Para el nombre del archivo en el sistema
        [XmlIgnore()]
        public string FileName { get { return IDObra.ToString("D") + ".oclh"; } }

        //1.0 Versión inicial
        //1.1 Se añaden NProbetas...
        //1.2 Se añaden inf qmi
        public double Version { set; get; }
        public string Nombre { set; get; }
        public string DireccionObra { set; get; }
        public string Propiedad { set; get; }
        public string EmpresaConstructora { set; get; }
        public string Descripcion { set; get; }
        public string Referencia { set; get; }
        public string Laboratorio { set; get; }
        /// <summary>
        /// The constructor sets only NProbetas28, to 2. SetDatosPorDefecto sets all five counts to
        /// 2, 1, 0, 0 and 0.
        /// </summary>
        public int NProbetas28 { set; get; }
        public int NProbetas7 { set; get; }
        public int NProbetas90 { set; get; }
        public int NProbetasX { set; get; }
        public int Xdias { set; get; }
        public string Observaciones { set; get; }

        /// <summary>
        /// New elements copy this value in AddElemento. After that each element keeps its own
        /// control type, and that type decides which application the element joins.
        /// </summary>
        public TipoControl TipoControl { set; get; }

        /// <summary>
        /// All three lists are created in the constructor. AddSuministrador and AddElemento still
        /// recreate their list if it is null.
        /// </summary>
        public List<COSuministrador> Suministradores { set; get; }

        public List<COElemento> Elementos { set; get; }

        public List<COAplicacion> Aplicaciones { set; get; }

        // Su último reporte
        public string UltimaOpcion { set; get; }

        /// <summary>
        /// Only ValorInforme of this document and of DeclaracionResponsable is read here, and it is
        /// copied into every report row.
        /// </summary>
        public CODocument AcreditacionLaboratorio { set; get; }

        public CODocument DeclaracionResponsable { set; get; }

        /// <summary>
        /// XmlIgnore keeps this computed value out of the saved file.
        /// </summary>
        [XmlIgnore()]
        public bool TieneEnsayosModificables
        {
            get
            {
                // True when at least one batch has no data of its own but already holds tests.
                // AsignaEnsayosPorDefecto resets the tests of batches without data, so these are
                // among the batches it would change. A work with no applications or lots gives
                // false.
                return Aplicaciones.Any(ap => ap.Lotes.Any(lo => lo.Amasadas.Any(am => !am.TieneDatos && am.Ensayos.Count > 0)));
            }
        }

        /// <summary>
        /// Resets the specimen counts. It leaves the work's data, lists and other settings as they
        /// are.
        /// </summary>
        internal void SetDatosPorDefecto()
        {
            NProbetas28 = 2;
            NProbetas7 = 1;
            NProbetas90 = 0;
            NProbetasX = 0;
            Xdias = 0;
        }

        /// <summary>
        /// When false, InsertaEnsayo neither checks nor stores self-control results. GetDataset
        /// copies the flag into each report row as MuestraAutocontrol.
        /// </summary>
        public bool MostrarValorAutocontrol { set; get; }

        /// <summary>
        /// GetDataset reads these three flags only when mostrarTodos is false. The constructor sets
        /// all three to true.
        /// </summary>
        public bool InfDatosObra { set; get; }
        public bool InfControlPrevio { set; get; }
        public bool InfDocumentacionFinal { set; get; }


       

        //Estos datos no se guardan
        public double Avance { set; get; }
        /// <summary>
        /// Filled by Recalcula from the sums of the applications, and used to compute Avance.
        /// </summary>
        public int NLotes { set; get; }
        public int NAceptables { set; get; }
        public int NRechazables { set; get; }

        /// <summary>
        /// Constructor
        /// </summary>
        public COObra()
        {
            // Each new work gets a fresh identity. The owner, builder company and document version
            // come from the application settings.
            IDObra = Guid.NewGuid();
            Propiedad = Properties.Settings.Default.DefaultOwner;
            EmpresaConstructora = Properties.Settings.Default.Empresa;
            Nombre = "Nueva Obra";
            NProbetas28 = 2;
      

            // All lists start empty and non-null, so the lookups below can run on a work that was
            // just created.
            Suministradores = new List<COSuministrador>();
            Elementos = new List<COElemento>();
            Aplicaciones = new List<COAplicacion>();
            
            AcreditacionLaboratorio = new CODocument();

            DeclaracionResponsable = new CODocument();

            Version = Properties.Settings.Default.VersionDocumento;

            // The chained assignment sets all three report sections to visible.
            InfDatosObra = InfDocumentacionFinal = InfControlPrevio = true;
        }


      
        /// <summary>
        /// Al asignar hormigones a elementos que se han añadido en bloque
        /// se puede generar campos vacíos... Esta función corrige eso..
        /// </summary>
        public void AsignaElementosAplicacion()
        {
            // AsignaElemento changes only Aplicaciones, never Elementos, so this loop is free to
            // walk Elementos.
            Elementos.ForEach(e =>
            {
                AsignaElemento(e);
            });

            // Cada vez que se modifica un elemento, hay que asegurarse de que
            // todos los lotes son correctos...
            Lotificar();
        }

        /// <summary>
        /// Moves one element to the application that matches its concrete, principal tension and
        /// control type. It creates that application if none exists. Elements that are not valid
        /// are skipped entirely.
        /// </summary>
        private void AsignaElemento(COElemento e)
        {
            if (!e.Valido)
                return;

            // SingleOrDefault throws InvalidOperationException if the element appears in more than
            // one application. This keeps the rule that an element belongs to at most one
            // application.
            COAplicacion encontrada = Aplicaciones.SingleOrDefault(a => a.Elementos.Contains(e));

            if (encontrada != null)
            {
                // The element leaves its current application only if one of the three grouping
                // keys has changed. If none changed, the element stays where it is.
                if (encontrada.Hormigon != e.Hormigon || encontrada.TensionPrincipal != e.TensionPrincipal || encontrada.TipoControl != e.TipoControl)
                {
                    encontrada.BorraElemento(e);

                    // An automatic application that becomes empty is dropped. One created by hand
                    // through AddAplicacion has Manual set and stays even when empty.
                    if (encontrada.Elementos.Count == 0 && !encontrada.Manual)
                        Aplicaciones.Remove(encontrada);
                }
            }

            // An element with no concrete ends up in no new application. If it was just removed
            // above, it now belongs to none.
            if (e.Hormigon == null)
                return;

            // With control type Total, only an application that already holds this element
            // matches, so each such element gets its own application. With any other type,
            // elements that share all three keys share one application. For example, two non-Total
            // elements with the same concrete and tension join one application, while two Total
            // elements get two. More than one match throws.
            COAplicacion ap = Aplicaciones.SingleOrDefault(a => e.Hormigon == a.Hormigon && e.TensionPrincipal == a.TensionPrincipal && e.TipoControl == a.TipoControl && ((a.TipoControl == TipoControl.Total && a.Elementos.Contains(e)) || a.TipoControl != TipoControl.Total));
            if (ap == null)
            {
                // Hay que crearla...
                ap = new COAplicacion()
                {
                    Obra = this,
                    Hormigon = e.Hormigon,
                    TensionPrincipal = e.TensionPrincipal,
                    TipoControl = e.TipoControl
                };
                Aplicaciones.Add(ap);
            }
            // AddElemento is called even when ap was found already holding the element.
            ap.AddElemento(e);
        }

        /// <summary>
        /// Returns false and sets error on the first failure. A null optional argument means "leave
        /// that field unchanged". Lot names are compared case-insensitively, so lote must not be
        /// null.
        /// </summary>
        public bool InsertaEnsayo(string lote, int amasada, DateTime? fechaHormigonado, double? asiento, string albaran, string albaranLaboratorio, int diasRotura, double? resultadoProbeta, double? resultadoAutocontrol, out string error)
        {
            error = null;
            // Comprobamos que los parámetros están bien
            if (amasada < 1)
            {
                error = string.Format("Número de amasada incorrecto {0}", amasada);
                return false;
            }
            // The slump, when given, must lie in [0, 30]. For example, 31 is rejected and 0 is
            // accepted.
            if (asiento != null && (asiento < 0 || asiento > 30))
            {
                error = string.Format("Valor del asiento ({0}) fuera del intervalo [0-30]", asiento);
                return false;
            }
            if (diasRotura < 0)
            {
                error = string.Format("Días de rotura ({0}) incorrecto", diasRotura);
                return false;
            }
            if (resultadoProbeta != null && resultadoProbeta < 0)
            {
                error = string.Format("Resultado de probeta ({0}) incorrecto", resultadoProbeta);
                return false;
            }
            // Negative self-control results are rejected only while MostrarValorAutocontrol is on.
            // When it is off, the value is ignored further down as well.
            if (MostrarValorAutocontrol)
                if (resultadoAutocontrol != null && resultadoAutocontrol < 0)
                {
                    error = string.Format("Resultado de autocontrol ({0}) incorrecto", resultadoAutocontrol);
                    return false;
                }

            // Buscamos el lote
            var lotes = Aplicaciones.SelectMany(a => a.Lotes).Where(l => l.Identificacion.ToLower() == lote.ToLower());
            // Si no lo encontramos, no podemos meter el ensayo

            if (lotes.Count() == 0)
            {
                error = string.Format("No se encuntra el lote {0}", lote);
                return false;
            }
            else
            {
                var encontrados = lotes.ToArray();
                COLote loteEncontrado = encontrados[0];

                // Miramos la amasada
                var amasadaEncontrada = loteEncontrado.Amasadas.Where(a => a.NumeroAmasada == amasada);
                // A batch is looked up by its NumeroAmasada, not by its position in the list.
                COAmasada amasadap = null;
                if (amasadaEncontrada.Count() == 0)
                {
                    // La creamos...
                    if (loteEncontrado.Amasadas.Count >= amasada)
                    {
                        // Es un caso de sobrescritura
                        amasadap = loteEncontrado.AddAmasada();
                        amasadap.NumeroAmasada = amasada;
                    }
                    else 
                    {
                        // Se añaden hasta que quede de acuerdo en número de amasada... 
                        do
                        {
                            // Batches are appended until the last one added has a number of at
                            // least amasada. The loop therefore ends only when AddAmasada hands
                            // back such a number. Every batch added here stays in the lot, even if
                            // a later check returns false.
                            amasadap = loteEncontrado.AddAmasada();
                        }
                        while (amasadap.NumeroAmasada < amasada);
                    }
                }
                else
                {
                    amasadap = amasadaEncontrada.ToArray()[0];
                }
                
                // Comprobar que el recorrido es correcto...
                if (resultadoProbeta != null)
                {
                    // The range check runs before any field is written, so a rejected result
                    // leaves the batch's delivery data untouched.
                    error = amasadap.ErrorRecorrido(diasRotura, (double)resultadoProbeta);
                    if (error != null)
                        return false;
                }

                // Actualizamos el valor de las cosas
                if (fechaHormigonado != null)
                    amasadap.FechaAlbaran = fechaHormigonado;
                if (asiento != null)
                    amasadap.Asiento = (double)asiento;
                if (albaran != null)
                    amasadap.Albaran = albaran;
                if (albaranLaboratorio != null)
                    amasadap.AlbaranLaboratorio = albaranLaboratorio;

                // Actualizamos el ensayo
                if (resultadoProbeta != null)
                {
                    // A test for the same age whose Resistencia is still 0 counts as an empty slot
                    // and is filled first. For example, 28-day tests with values 30 and 0 get the
                    // new value in the second one. If no such slot exists, a new test is created.
                    var ensayos = amasadap.Ensayos.Where(en => en.DiasEnsayo == diasRotura && en.Resistencia == 0);
                    COEnsayo ensayoFinal = null;
                    if (ensayos.Count() == 0)
                    {
                        ensayoFinal = amasadap.CreaEnsayo();
                        ensayoFinal.DiasEnsayo = diasRotura;
                    }
                    else
                    {
                        ensayoFinal = ensayos.ElementAt(0);
                    }
                    ensayoFinal.Resistencia = (double)resultadoProbeta;
                }

                if (MostrarValorAutocontrol)
                {
                    if (resultadoAutocontrol != null)
                    {
                        // Same slot rule for self-control values, keyed on ResAutocontrol being 0.
                        // It may fill the same test that the specimen result just used.
                        var ensayos = amasadap.Ensayos.Where(en => en.DiasEnsayo == diasRotura && en.ResAutocontrol == 0);
                        COEnsayo ensayoFinal = null;
                        if (ensayos.Count() == 0)
                        {
                            ensayoFinal = amasadap.CreaEnsayo();
                            ensayoFinal.DiasEnsayo = diasRotura;
                        }
                        else
                        {
                            ensayoFinal = ensayos.ElementAt(0);
                        }
                        ensayoFinal.ResAutocontrol = (double)resultadoAutocontrol;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Saving is handed to the shared model instance with this whole work.
        /// </summary>
        public override void Save()
        {
            ControlObraModel.Instance.SaveObra(this);
        }

        #region Suministradores

        /// <summary>
        /// Creates a supplier already linked back to this work and appends it. The caller receives
        /// it to fill in.
        /// </summary>
        internal COSuministrador AddSuministrador()
        {
            if (Suministradores == null)
                Suministradores = new List<COSuministrador>();

            COSuministrador suministrador = new COSuministrador();
            suministrador.Obra = this;
            Suministradores.Add(suministrador);
            return suministrador;
        }

        internal void BorrarSuministrador(COSuministrador suministrador)
        {
            Suministradores.Remove(suministrador);
        }

        /// <summary>
        /// Collects only the concretes each supplier reports as valid, in supplier order.
        /// GetHormigon searches this list, so a concrete that is not valid cannot be found there.
        /// </summary>
        internal List<COHormigon> GetHormigones()
        {
            // Los hormigones son los de los suministradores
            List<COHormigon> hormigones = new List<COHormigon>();
            foreach (COSuministrador s in Suministradores)
            {
                hormigones.AddRange(s.GetHormigonesValidos());
            }
            return hormigones;
        }

        #endregion

        #region Elementos
        /// <summary>
        /// The new element takes the work's current control type. It is not placed in any
        /// application until AsignaElementosAplicacion runs.
        /// </summary>
        internal COElemento AddElemento()
        {
            if (Elementos == null)
                Elementos = new List<COElemento>();

            COElemento elemento = new COElemento();
            elemento.Obra = this;
            elemento.TipoControl = this.TipoControl;
            Elementos.Add(elemento);
            return elemento;
        }

        /// <summary>
        /// Returns the live list, so callers that change it change the work.
        /// </summary>
        internal List<COElemento> GetElementos()
        {
            return Elementos;
        }

        #endregion

        #region Aplicaciones

        /// <summary>
        /// Returns the live list, as GetElementos does.
        /// </summary>
        internal List<COAplicacion> GetAplicaciones()
        {
            return Aplicaciones;
        }

        #endregion

       

        /// <summary>
        /// Returns null when no element has that ID.
        /// </summary>
        internal COElemento GetElemento(Guid idElemento)
        {
            return Elementos.Find(e => e.IDElemento == idElemento);
        }

        /// <summary>
        /// The argument is not used. Every element is reassigned and every application rebuilds its
        /// lots.
        /// </summary>
        internal void ActualizaElemento(COElemento elemento)
        {
            AsignaElementosAplicacion();
        }

        /// <summary>
        /// Removes the element, takes it out of its application, drops that application if it has
        /// no lots left, and then reassigns and rebuilds everything.
        /// </summary>
        internal void BorraElemento(COElemento elemento)
        {
            Elementos.Remove(elemento);

            // Además buscamos la aplicación en la que estaba y lo quitamos de ahí..
            COAplicacion donde = Aplicaciones.SingleOrDefault(a => a.Elementos.Contains(elemento));

            if (donde != null)
            {
                donde.RemoveElemento(elemento);

                // The test here is the lot count, not the element count as in AsignaElemento, and
                // manual applications are not exempt.
                if (donde.Lotes.Count() == 0)
                    Aplicaciones.Remove(donde);
            }

            AsignaElementosAplicacion();
        }

        /// <summary>
        /// Para que aparezca el nombre en los comboBox
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A null name shows as "[Sin nombre]". An empty name is returned as it is.
            if (Nombre != null)
                return Nombre;
            return "[Sin nombre]";
        }

        /// <summary>
        /// Searches only the valid concretes collected by GetHormigones.
        /// </summary>
        internal COHormigon GetHormigon(Guid idHormigon)
        {
            return GetHormigones().Find(h => h.IDHormigon == idHormigon);
        }

        /// <summary>
        /// Genera los lotes para cada aplicación
        /// </summary>
        private void Lotificar()
        {
            // Every application rebuilds its own lots and counts them again. This runs after any
            // element change.
            Aplicaciones.ForEach(a => { a.Lotificar(); a.Recalcula(); });
        }

        /// <summary>
        /// Manual is set so that AsignaElemento never removes this application when it has no
        /// elements.
        /// </summary>
        internal COAplicacion AddAplicacion()
        {
            COAplicacion aplicacion = new COAplicacion();
            aplicacion.Obra = this;
            aplicacion.Manual = true;
            Aplicaciones.Add(aplicacion);
            return aplicacion;
        }

        /// <summary>
        /// Changes IDObra, and with it FileName, without touching any other data.
        /// </summary>
        internal void RegeneraID()
        {
            IDObra = Guid.NewGuid();
        }

        internal void ActualizaAplicacion(COAplicacion aplicacion)
        {
            // No supone un problema...
        }

        /// <summary>
        /// Only the application is removed. Its elements stay in Elementos.
        /// </summary>
        internal void BorraAplicacion(COAplicacion aplicacion)
        {
            Aplicaciones.Remove(aplicacion);
        }

        /// <summary>
        /// Sets this work as the parent of every supplier, element and application. It then writes
        /// IDObra into each file of the attached documents that AplicaAdjuntos visits.
        /// </summary>
        public void CompleteLoad()
        {
            Suministradores.ForEach(s => s.SetParent(this));
            Elementos.ForEach(e => e.SetParent(this));
            Aplicaciones.ForEach(a => a.SetParent(this));
            AplicaAdjuntos(doc => doc.Archivos.ForEach(ar => ar.UIDObra = IDObra));
        }

       

        /// <summary>
        /// Este método vale para actualizar... y asignarle el valor de la versión actual, por si es necesario
        /// actualizar estructuras...
        /// </summary>
        internal void Recalcula()
        {
            // The totals are reset first, because they are sums added onto in the loop.
            NLotes = NAceptables = NRechazables = 0;
            Aplicaciones.ForEach(aplicacion =>
            {
                NLotes += aplicacion.NLotes;
                NAceptables += aplicacion.NAceptables;
                NRechazables += aplicacion.NRechazables;
            });

            // Progress is the share of lots already judged. For example, 10 lots with 3 acceptable
            // and 2 rejectable give (3 + 2) / 10 = 0.5. With 0 lots the division would give NaN,
            // so 0 is stored instead.
            if (NLotes > 0)
                Avance = Convert.ToDouble(NAceptables + NRechazables) / Convert.ToDouble(NLotes);
            else
                Avance = 0.0; //De esta forma quito los "NaN", Not A Number... :P
        }

        /// <summary>
        /// Each lot recalculates itself. The work's own totals are updated only by Recalcula.
        /// </summary>
        internal void RecalculaLotes()
        {
            Aplicaciones.ForEach(a => a.Lotes.ForEach(l => l.Recalcula()));
        }

        /// <summary>
        /// Removes the concrete together with every element and application that uses it, and then
        /// removes it from the supplier that owns it.
        /// </summary>
        internal void BorraHormigon(COHormigon item)
        {
            // ToList takes a snapshot first, because removing from a List while enumerating that
            // same list would throw InvalidOperationException.
            Elementos.Where(e => e.Hormigon == item).ToList().ForEach(e => Elementos.Remove(e));
            Aplicaciones.Where(a => a.Hormigon == item).ToList().ForEach(a => Aplicaciones.Remove(a));

            // Me cargo de los suministradores
            var suministrador = Suministradores.SingleOrDefault(s => s.Hormigones.Contains(item));
            // SingleOrDefault throws if more than one supplier holds this concrete.
            if (suministrador != null)
                suministrador.BorraHormigon(item);
                
        }

        internal List<COSuministrador> GetSuministradores()
        {
            return Suministradores;
        }

        /// <summary>
        /// Returns one more than the highest lot number in any application. An application without
        /// lots counts as 0. For example, lots 3 and 7 give 8, and applications with no lots give
        /// 1. If Aplicaciones is empty, Max throws InvalidOperationException.
        /// </summary>
        internal int SiguienteLote()
        {
            // De todos los lotes, el valor máximo es el indicado
            return Aplicaciones.Max(ap =>
            {
                if (ap.Lotes.Count > 0)
                    return ap.Lotes.Max(lo => lo.NumeroLote);
                return 0;
            }
            ) + 1;
        }

        /// <summary>
        /// Only batches without data of their own get their default tests reassigned. Batches with
        /// data keep their tests.
        /// </summary>
        public void AsignaEnsayosPorDefecto()
        {
            Aplicaciones.ForEach(ap => ap.Lotes.ForEach(lo => lo.Amasadas.ForEach(
                am =>
                {
                    if (!am.TieneDatos)
                        am.ReasignaEnsayosPorDefecto();
                })
                ));
        }

        /// <summary>
        /// Counts lots across all applications. For example, 2 lots give true and 3 give false.
        /// </summary>
        private bool LotesInferior3()
        {
            return Aplicaciones.SelectMany(ap => ap.Lotes).Count() < 3;
        }

        /// <summary>
        /// The report with all three sections shown and every lot included.
        /// </summary>
        public ControlObraDataSet GetDataset()
        {
            return GetDataset(true);   
        }

        /// <summary>
        /// Builds two tables. DatosHormigon gets one row per supplier concrete that has at least
        /// one lot with data. DatosInforme gets one row per test, walked as supplier, concrete,
        /// application, lot, batch, then test. Each row repeats the work, supplier and concrete
        /// columns, so it can be printed alone.
        /// </summary>
        public ControlObraDataSet GetDataset(bool mostrarTodos)
        {
            //Now populate our DataSet
            ControlObraDataSet dataset = new ControlObraDataSet();

            // Recorremos los lotes
            var lotes = Aplicaciones.SelectMany(ap => ap.Lotes);
            // Computed once and written into every row of both tables.
            bool menorDe3 = LotesInferior3();

            // This walks all of the supplier's concretes, not just the valid ones that
            // GetHormigones returns.
            foreach (COSuministrador s in Suministradores)
            {
                foreach (COHormigon hormigon in s.Hormigones)
                {
                    // Miramos que el hormigón tenga al menos un lote con información...
                    if (lotes.Any(lo => lo.Hormigon == hormigon && lo.TieneDatos))
                    {
                        // Añadimos la fila para este hormigón
                        ControlObraDataSet.DatosHormigonRow rHormigon = dataset.DatosHormigon.NewDatosHormigonRow();
                        rHormigon.IDObra = IDObra;
                        rHormigon.NombreObra = Nombre;
                        rHormigon.Descripcion = Descripcion;
                        rHormigon.DireccionObra = DireccionObra;
                        rHormigon.Propiedad = Propiedad;
                        rHormigon.Constructora = EmpresaConstructora;
                        rHormigon.Referencia = Referencia;
                        rHormigon.Laboratorio = Laboratorio;
                        rHormigon.Observaciones = Observaciones;

                        rHormigon.DeclaracionResponsable = DeclaracionResponsable.ValorInforme;
                        rHormigon.AcreditacionLaboratorio = AcreditacionLaboratorio.ValorInforme;

                        // El valor a mostrar puede depender de la opción seleccionada
                        if (mostrarTodos)
                            rHormigon.MostrarDatosObra = rHormigon.MostrarControlPrevio = rHormigon.MostrarDocumentacionFinal = true;
                        else
                        {
                            rHormigon.MostrarDatosObra = InfDatosObra;
                            rHormigon.MostrarControlPrevio = InfControlPrevio;
                            rHormigon.MostrarDocumentacionFinal = InfDocumentacionFinal;
                        }

                        rHormigon.NumLotesInf3 = menorDe3;

                        // La tabla del suministrador
                        rHormigon.S_NombreSuministrador = s.Nombre;
                        rHormigon.S_ConformidadMateriales = s.ConformidadMateriales.ValorInforme;
                        rHormigon.S_DocimentacionInspeccion = s.DocumentacionInspeccion.ValorInforme;

                        rHormigon.H_NombreHormigon = hormigon.Nombre;
                        rHormigon.H_fck = hormigon.Resistencia;
                        rHormigon.H_TipoHormigon = hormigon.Tipo;
                        rHormigon.H_Consistencia = hormigon.Consistencia;
                        rHormigon.H_TMArido = hormigon.TamMaxArido;
                        rHormigon.H_Ambiente = hormigon.AmbienteGeneral + hormigon.AmbienteClase;
                        // True for any nonzero DOR.
                        rHormigon.H_DOR = hormigon.DOR != 0;
                        rHormigon.H_DeclaracionDOR = hormigon.DeclaracionPosesionDOR.ValorInforme;
                        rHormigon.H_f1Dosif = hormigon.f1dosif;
                        rHormigon.H_f2Dosif = hormigon.f2dosif;
                        rHormigon.H_f3Dosif = hormigon.f3dosif;
                        rHormigon.H_fDosif = hormigon.fcdosif;
                        rHormigon.H_FechaEnsayos = hormigon.FechaEnsayos;
                        rHormigon.H_NivelGarantia = hormigon.NivelGarantia.ToString();
                        rHormigon.H_Observaciones = hormigon.Observaciones;
                        rHormigon.H_PeriodoValidez = hormigon.PeriodoValidez;
                        rHormigon.H_RelacionAguaCemento = hormigon.RelacionAguaCemento;
                        rHormigon.H_Experiencia = hormigon.Experiencia;
                        rHormigon.H_CertificadoEnsayosPrevios = hormigon.CertificadoEnsayosPrevios.ValorInforme;
                        rHormigon.H_CertificadoEnsayosCaracteristicos = hormigon.CertificadoEnsayosCaracteristicos.ValorInforme;
                        rHormigon.H_CertificadoDosificacion = hormigon.CertificadoDosificacion.ValorInforme;
                        rHormigon.H_AcreditacionLaboratorio = hormigon.AcreditacionLaboratorio.ValorInforme;
                        rHormigon.H_DesignacionTipificada = hormigon.DesignacionTipificada;
                        rHormigon.H_TipoCemento = hormigon.TipoDeCemento;
                        rHormigon.H_CertificadoConformidadCE = hormigon.CertificadoDeConformidadCE;
                        rHormigon.H_CertificadoProducto = hormigon.CertificadoDeProductoNo;
                        rHormigon.H_ContenidoCemento = hormigon.ContenidoEnCemento;
                        rHormigon.H_CertificadoResistenciaCompresion = hormigon.CertificadoResistenciaCompresion.ValorInforme;
                        rHormigon.H_CertificadoSuministro = hormigon.CertificadoSuministro.ValorInforme;
                        rHormigon.H_CertificadoHormigones = hormigon.CertificadoSR.ValorInforme;
                        rHormigon.H_DocumentacionAdicional = hormigon.DocumentacionAdicional.ValorInforme;
                        rHormigon.H_DescripcionAdicional = hormigon.DescripcionDocAdicional;
                        rHormigon.H_NecesitaEnsayoPenetracion = hormigon.NecesitaEnsayoPenetracion;
                        rHormigon.H_T1 = hormigon.T1;
                        rHormigon.H_T2 = hormigon.T2;
                        rHormigon.H_T3 = hormigon.T3;
                        rHormigon.H_Z1 = hormigon.Z1;
                        rHormigon.H_Z2 = hormigon.Z2;
                        rHormigon.H_Z3 = hormigon.Z3;
                        rHormigon.H_ErrorContenidoCemento = hormigon.ErrorContenidoCemento;
                        rHormigon.H_ErrorEnsayoPenetracionT = hormigon.ErrorEnsayoPenetracionT;
                        rHormigon.H_ErrorEnsayoPenetracionZ = hormigon.ErrorEnsayoPenetracionZ;
                        rHormigon.H_ErrorFcDosif = hormigon.ErrorFcDosif;
                        rHormigon.H_ErrorRelacionAguaCemento = hormigon.ErrorRelacionAguaCemento;
                        rHormigon.H_ErrorResistencia = hormigon.ErrorResistencia;
   
                        // Añadimos la fila...
                        dataset.DatosHormigon.Rows.Add(rHormigon);

                        // Recorremos las aplicaciones
                        IEnumerable<COAplicacion> aplics = Aplicaciones.Where(a => a.Hormigon == hormigon);
                        foreach (COAplicacion aplicacion in aplics)
                        {
                            System.Diagnostics.Trace.WriteLine("Aplicación: " + aplicacion.ToString());
                            // Recorremos los lotes
                            foreach (COLote lote in aplicacion.Lotes)
                            {
                                // A lot without data adds no rows. Unless mostrarTodos is set, the
                                // lot's own InfMuestraLote flag must also be on.
                                if (lote.TieneDatos)
                                {
                                    // Y aquí guardamos los datos del problema
                                    if (mostrarTodos || lote.InfMuestraLote)
                                    {
                                        System.Diagnostics.Trace.WriteLine("  Lote: " + lote.ToString());
                                        foreach (COAmasada amasada in lote.Amasadas)
                                        {
                                            System.Diagnostics.Trace.WriteLine("    Amasada: " + amasada.ToString());

                                            foreach (COEnsayo ensayo in amasada.Ensayos)
                                            {
                                                // Any failure while filling a row is traced with its
                                                // message and stack and then rethrown, so the whole
                                                // report build stops.
                                                try
                                                {
                                                    // Añadimos los datos a la fila
                                                    ControlObraDataSet.DatosInformeRow r = dataset.DatosInforme.NewDatosInformeRow();

                                                    r.IDObra = IDObra;
                                                    r.NombreObra = Nombre;

                                                    r.Descripcion = Descripcion;
                                                    r.DireccionObra = DireccionObra;
                                                    r.Propiedad = Propiedad;
                                                    r.Constructora = EmpresaConstructora;
                                                    r.Referencia = Referencia;
                                                    r.Laboratorio = Laboratorio;
                                                    r.Observaciones = Observaciones;

                                                    r.DeclaracionResponsable = DeclaracionResponsable.ValorInforme;
                                                    r.AcreditacionLaboratorio = AcreditacionLaboratorio.ValorInforme;

                                                    r.MuestraAutocontrol = MostrarValorAutocontrol;

                                                    // El valor a mostrar puede depender de la opción seleccionada
                                                    if (mostrarTodos)
                                                        r.MostrarDatosObra = r.MostrarControlPrevio = r.MostrarDocumentacionFinal = true;
                                                    else
                                                    {
                                                        r.MostrarDatosObra = InfDatosObra;
                                                        r.MostrarControlPrevio = InfControlPrevio;
                                                        r.MostrarDocumentacionFinal = InfDocumentacionFinal;
                                                    }
                                                   

                                                    r.NumLotesInf3 = menorDe3;

                                                    // La tabla del suministrador
                                                    r.S_NombreSuministrador = s.Nombre;
                                                    r.S_ConformidadMateriales = s.ConformidadMateriales.ValorInforme;
                                                    r.S_DocimentacionInspeccion = s.DocumentacionInspeccion.ValorInforme;

                                                    r.H_NombreHormigon = hormigon.Nombre;
                                                    r.H_fck = hormigon.Resistencia;
                                                    r.H_TipoHormigon = hormigon.Tipo;
                                                    r.H_Consistencia = hormigon.Consistencia;
                                                    r.H_TMArido = hormigon.TamMaxArido;
                                                    r.H_Ambiente = hormigon.AmbienteGeneral + hormigon.AmbienteClase;
                                                    r.H_DOR = hormigon.DOR != 0;
                                                    r.H_DeclaracionDOR = hormigon.DeclaracionPosesionDOR.ValorInforme;
                                                    r.H_f1Dosif = hormigon.f1dosif;
                                                    r.H_f2Dosif = hormigon.f2dosif;
                                                    r.H_f3Dosif = hormigon.f3dosif;
                                                    r.H_fDosif = hormigon.fcdosif;
                                                    r.H_FechaEnsayos = hormigon.FechaEnsayos;
                                                    r.H_NivelGarantia = hormigon.NivelGarantia.ToString();
                                                    r.H_Observaciones = hormigon.Observaciones;
                                                    r.H_PeriodoValidez = hormigon.PeriodoValidez;
                                                    r.H_RelacionAguaCemento = hormigon.RelacionAguaCemento;
                                                    r.H_Experiencia = hormigon.Experiencia;
                                                    r.H_CertificadoEnsayosPrevios = hormigon.CertificadoEnsayosPrevios.ValorInforme;
                                                    r.H_CertificadoEnsayosCaracteristicos = hormigon.CertificadoEnsayosCaracteristicos.ValorInforme;
                                                    r.H_CertificadoDosificacion = hormigon.CertificadoDosificacion.ValorInforme;
                                                    r.H_AcreditacionLaboratorio = hormigon.AcreditacionLaboratorio.ValorInforme;
                                                    r.H_DesignacionTipificada = hormigon.DesignacionTipificada;
                                                    r.H_TipoCemento = hormigon.TipoDeCemento;
                                                    r.H_CertificadoConformidadCE = hormigon.CertificadoDeConformidadCE;
                                                    r.H_CertificadoProducto = hormigon.CertificadoDeProductoNo;
                                                    r.H_ContenidoCemento = hormigon.ContenidoEnCemento;
                                                    r.H_CertificadoResistenciaCompresion = hormigon.CertificadoResistenciaCompresion.ValorInforme;
                                                    r.H_CertificadoSuministro = hormigon.CertificadoSuministro.ValorInforme;
                                                    r.H_CertificadoHormigones = hormigon.CertificadoSR.ValorInforme;
                                                    r.H_DocumentacionAdicional = hormigon.DocumentacionAdicional.ValorInforme;
                                                    r.H_DescripcionAdicional = hormigon.DescripcionDocAdicional;
                                                    r.H_NecesitaEnsayoPenetracion = hormigon.NecesitaEnsayoPenetracion;
                                                    r.H_T1 = hormigon.T1;
                                                    r.H_T2 = hormigon.T2;
                                                    r.H_T3 = hormigon.T3;
                                                    r.H_Z1 = hormigon.Z1;
                                                    r.H_Z2 = hormigon.Z2;
                                                    r.H_Z3 = hormigon.Z3;
                                                    r.H_ErrorContenidoCemento = hormigon.ErrorContenidoCemento;
                                                    r.H_ErrorEnsayoPenetracionT = hormigon.ErrorEnsayoPenetracionT;
                                                    r.H_ErrorEnsayoPenetracionZ = hormigon.ErrorEnsayoPenetracionZ;
                                                    r.H_ErrorFcDosif = hormigon.ErrorFcDosif;
                                                    r.H_ErrorRelacionAguaCemento = hormigon.ErrorRelacionAguaCemento;
                                                    r.H_ErrorResistencia = hormigon.ErrorResistencia;

                                                    r.A_TensionPrincipal = aplicacion.NombreTensionPrincipal;
                                                    r.A_Elementos = aplicacion.NombreElementos;

                                                    r.L_NombreLote = lote.Identificacion;
                                                    r.L_Elementos = lote.Elementos;
                                                    r.L_Aceptacion = (int)lote.Aceptacion;
                                                    // Ahora los nuevos campos
                                                    r.L_NoAceptableDirecto = lote.MuestraInformacionDORFalloResistencia;
                                                    r.L_RechazableAceptable = lote.RechazableAceptado;
                                                    r.L_EnsayosComplementarios = lote.EnsayosComplementarios;
                                                    r.L_Observaciones_EC = lote.ObservacionesEnsayosComplementarios;
                                                    r.L_Volumen = lote.Volumen;

                                                    r.L_TipoControl = lote.NombreTipoControl;

                                                    r.L_Caso = lote.CasoCalculo;
                                                    // Characteristic estimate for the lot, computed as
                                                    // xN minus K2 times rN. For example, 30 - 1.02 * 4 =
                                                    // 25.92.
                                                    r.L_fxm = lote.xNCalculo - lote.K2Calculo * lote.rNCalculo;
                                                    r.L_xm = lote.xNCalculo;
                                                    r.L_K2 = lote.K2Calculo;
                                                    r.L_rN = lote.rNCalculo;

                                                    // Second estimate, computed the same way from x1, K3
                                                    // and s35. For example, 28 - 0.9 * 2 = 26.2.
                                                    r.L_fx1 = lote.X1Calculo - lote.K3Calculo * lote.S35Calculo;
                                                    r.L_x1 = lote.X1Calculo;
                                                    r.L_K3 = lote.K3Calculo;
                                                    r.L_s35 = lote.S35Calculo;

                                                    r.L_Orden = lote.OrdenEjecucion;

                                                    r.M_Albaran = amasada.Albaran;
                                                    // A batch with no delivery date is written as
                                                    // DateTime.MinValue.
                                                    r.M_FechaAlbaran = amasada.FechaAlbaran == null ? DateTime.MinValue : (DateTime)amasada.FechaAlbaran;
                                                    r.M_AlbaranLaboratorio = amasada.AlbaranLaboratorio;
                                                    r.M_Asiento = amasada.Asiento;
                                                    r.M_Resistencia = amasada.Resistencia;
                                                    r.M_ErrorAsiento = amasada.TextoErrorAsiento;
                                                    r.M_ValoresPrevios = amasada.TextoValoresPrevios;
                                                    r.M_Aceptacion = (int)amasada.Aceptacion;
                                                    r.M_Orden = amasada.NumeroAmasada;

                                                    r.E_Dias = ensayo.DiasEnsayo;
                                                    r.E_Resistencia = ensayo.Resistencia;
                                                    // The self-control result goes into the
                                                    // reference-resistance column.
                                                    r.E_ResistenciaReferencia = ensayo.ResAutocontrol;

                                                    // Finalmente, subimos...
                                                    dataset.DatosInforme.Rows.Add(r);
                                                }
                                                catch (Exception ex) 
                                                {
                                                    System.Diagnostics.Trace.WriteLine("Error " + ex.Message);
                                                    System.Diagnostics.Trace.WriteLine(ex.StackTrace);
                                                    throw;
                                                }
                                            }
                                        }
                                    }
                                }
                            }   // Lotes
                        }   // Aplicaciones

                    }
                }
            }
            // A work with no suppliers, or no lots with data, returns both tables empty.
            return dataset;
        }
    }
}
