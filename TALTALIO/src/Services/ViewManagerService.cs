using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using View = TALTALIO.Views.View;

namespace TALTALIO.Services
{
    /// <summary>
    /// Places the views in named areas (panels) and carries the events between presenters. A view
    /// is created from its name: "Obra" is the class ObraView of the views namespace. The single
    /// instance is created on first access.
    /// </summary>
    public class ViewManagerService
    {
        #region Members
        static ViewManagerService s_instance = null;
        Dictionary<string, Panel> m_areas = new Dictionary<string, Panel>();
        string m_espacioNombres = "TALTALIO";
        List<Suscripcion> m_suscripciones = new List<Suscripcion>();

        class Suscripcion
        {
            public string Evento;
            public object Suscriptor;
            public Action<object> Manejador;
            public object Origen;
        }
        #endregion

        static public ViewManagerService Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new ViewManagerService();
                }
                return s_instance;
            }
        }

        private ViewManagerService()
        {
        }

        #region Areas
        /// <summary>
        /// The host panel becomes the area "main"; name is the namespace whose Views hold the view
        /// classes.
        /// </summary>
        public void Init(Panel host, string name)
        {
            m_areas["main"] = host;
            m_espacioNombres = name;
        }

        public void RegisterArea(string area, Panel panel)
        {
            m_areas[area] = panel;
        }

        /// <summary>
        /// The view in the area is removed first, so it drops its subscriptions.
        /// </summary>
        public void DeregisterArea(string area)
        {
            ClearArea(area);
            m_areas.Remove(area);
        }

        public void ClearArea(string area)
        {
            Panel panel;
            if (!m_areas.TryGetValue(area, out panel))
                return;
            foreach (View view in panel.Controls.OfType<View>().ToList())
            {
                view.OnRemove();
                panel.Controls.Remove(view);
                view.Dispose();
            }
        }
        #endregion

        #region Views
        public void ChangeView(string viewName)
        {
            ChangeView("main", viewName);
        }

        /// <summary>
        /// The view in the area is removed before the new one is built, so that its presenter
        /// has left before the new one reads the shared state.
        /// </summary>
        public void ChangeView(string area, string viewName)
        {
            Panel panel = m_areas[area];
            Type type = GetType().Assembly.GetType(m_espacioNombres + ".Views." + viewName + "View", true);
            ClearArea(area);
            View view = (View)Activator.CreateInstance(type);
            view.Dock = DockStyle.Fill;
            panel.Controls.Add(view);
        }
        #endregion

        #region Events
        /// <summary>
        /// origen, when given, restricts the handler to the events that object notifies.
        /// </summary>
        public void Subscribe(string evt, object subscriber, Action<object> handler, object origen = null)
        {
            m_suscripciones.Add(new Suscripcion { Evento = evt, Suscriptor = subscriber, Manejador = handler, Origen = origen });
        }

        public void Unsubscribe(string evt, object subscriber)
        {
            m_suscripciones.RemoveAll(s => s.Evento == evt && s.Suscriptor == subscriber);
        }

        /// <summary>
        /// Handlers run in the order they subscribed; one that unsubscribes while the event runs
        /// is not called again.
        /// </summary>
        public void Notify(string evt, object sender, object data)
        {
            foreach (Suscripcion s in m_suscripciones.Where(s => s.Evento == evt && (s.Origen == null || s.Origen == sender)).ToList())
            {
                if (m_suscripciones.Contains(s))
                    s.Manejador(data);
            }
        }
        #endregion
    }
}
