/*
 * Base model class whose Save and Delete hooks do nothing here, plus two reflection walks over an
 * object's public properties. The walks act on every CODocument-typed property and descend into
 * lists whose items derive from COObject, so documents held by nested objects are reached too.
 * EliminaAdjuntos clears the documents' content, while AplicaAdjuntos hands each document to a
 * caller-supplied action.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;

namespace TALTALIO.Model
{
    public class COObject
    {
        #region Methods

        /// <summary>
        /// Does nothing in the base class, so any type that does not override Save keeps nothing.
        /// </summary>
        public virtual void Save()
        {


        }

        /// <summary>
        /// Also empty here; deleting has effect only where a derived type overrides it.
        /// </summary>
        public virtual void Delete()
        {

        }

        /// <summary>
        /// Clears the content of every CODocument property of o, then recurses into readable
        /// IList&lt;T&gt; properties whose T derives from COObject. Works on o, not this; null
        /// documents and null lists are skipped.
        /// </summary>
        public virtual void EliminaAdjuntos(COObject o)
        {
            // Uses the runtime type, so properties declared on derived classes are included; a
            // null o throws here.
            Type type = o.GetType();

            PropertyInfo[] propertyInfo = type.GetProperties();

            foreach (PropertyInfo prop in propertyInfo)
            {
                if (prop.CanRead)
                {
                    // The comparison is exact, so a property declared as a subclass of CODocument
                    // is not treated as a document.
                    if (prop.PropertyType == typeof(CODocument))
                    {
                        CODocument document = (CODocument)prop.GetValue(o, null);
                        if (document != null)
                            document.DeleteContent();

                    }
                    else
                    {


                        // Stays null for types with no IList<> interface; a string property, for
                        // example, implements IEnumerable<char> but not IList<char>, so it is
                        // skipped.
                        Type tipoInterno = null;




                        // If a type implements several IList<> interfaces, the last one found
                        // decides the item type.
                        foreach (Type interfaceType in prop.PropertyType.GetInterfaces())
                        {
                            if (interfaceType.IsGenericType && interfaceType.GetGenericTypeDefinition() == typeof(IList<>))
                            {
                                tipoInterno = interfaceType.GetGenericArguments()[0];
                            }
                        }

                        if (tipoInterno != null)
                        {
                            // IsSubclassOf excludes T equal to COObject itself, so lists typed
                            // exactly as COObject are skipped.
                            if (tipoInterno.IsSubclassOf(typeof(COObject)))
                            {
                                // The cast needs the value to also implement non-generic IList, as
                                // List<T> and arrays such as COLote[] do.
                                IList valor = (IList)prop.GetValue(o, null);

                                // A null list becomes an empty array, so the loop runs zero times
                                // instead of failing.
                                foreach (COObject item in valor ?? new COObject[0])
                                {
                                    if (item != null)
                                    {
                                        // Passes the item as its own argument through a virtual
                                        // call, so an override in the item's type runs.
                                        item.EliminaAdjuntos(item);
                                    }

                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same walk as EliminaAdjuntos but over this, passing each CODocument that is set to
        /// funcion.
        /// </summary>
        public void AplicaAdjuntos(Action<CODocument> funcion)
        {
            Type type = GetType();

            PropertyInfo[] propertyInfo = type.GetProperties();

            foreach (PropertyInfo prop in propertyInfo)
            {
                if (prop.CanRead)
                {
                    // Same exact-type match as in EliminaAdjuntos.
                    if (prop.PropertyType == typeof(CODocument))
                    {
                        CODocument document = (CODocument)prop.GetValue(this, null);
                        if (document != null)
                            funcion(document);
                    }
                    else
                    {

                        Type tipoInterno = null;
                        foreach (Type interfaceType in prop.PropertyType.GetInterfaces())
                        {
                            if (interfaceType.IsGenericType && interfaceType.GetGenericTypeDefinition() == typeof(IList<>))
                            {
                                tipoInterno = interfaceType.GetGenericArguments()[0];
                            }
                        }

                        if (tipoInterno != null)
                        {
                            if (tipoInterno.IsSubclassOf(typeof(COObject)))
                            {
                                IList valor = (IList)prop.GetValue(this, null);

                                foreach (COObject item in valor ?? new COObject[0])
                                {
                                    if (item != null)
                                    {
                                        // The same action is passed down, so it sees nested
                                        // documents in the order GetProperties returns properties,
                                        // which .NET does not guarantee.
                                        item.AplicaAdjuntos(funcion);
                                    }

                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
