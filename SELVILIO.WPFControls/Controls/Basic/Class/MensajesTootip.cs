using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    public class MensajesTootip
    {
        public MensajesTootip()
        {
        }

        /// <summary>
        /// Each Description is the text shown to the user, and the member name is the key stored by
        /// MensajesList.
        /// </summary>
        public enum MensajesWarning
        {
            [Description("Area de asignación distinta a 09")]
            AREA_ASIGNACION,
            [Description("Tipo de urgencia fuera del sector")]
            TIPO_URGENCIA,
            [Description("SIP dado de baja")]
            SIP_FECHA_BAJA,
            [Description("Sin acreditación")]
            SIN_ACREDITACION,
            [Description("Acreditación de otra comunidad")]
            ACREDITACION_OTRA_CCAA
        }


    }

    /// <summary>
    /// Hashtable keyed by the enum name or raw text, so adding the same message twice is ignored.
    /// Output order follows the hash, not the order of insertion.
    /// </summary>
    public class MensajesList<T>
    {
        private System.Collections.Hashtable Mensajes;

        public MensajesList()
        {
            Mensajes = new System.Collections.Hashtable();
        }

        /// <summary>
        /// Añade un elemento a la lista de mensajes.
        /// </summary>
        /// <param name="oTexto">Mensaje que se mostrará.</param>         
        public void Add(T oTexto)
        {
            // Passing a T that is not an Enum gives stringValueOf a null, which throws.
            if (!Mensajes.ContainsKey(oTexto.ToString()))
                Mensajes.Add(oTexto.ToString(), MensajesList<T>.stringValueOf(oTexto as Enum));
        }
        
        /// <summary>
        /// Añade un elemento a la lista de mensajes.
        /// </summary>
        /// <param name="oTexto">Mensaje que se mostrará.</param>
        public void Add(string oTexto)
        {
            if (!Mensajes.ContainsKey(oTexto))
                Mensajes.Add(oTexto, oTexto);
        }

        /// <summary>
        /// Elimina un elemento a la lista de mensajes.
        /// </summary>
        /// <param name="oTexto">Mensaje que se eliminará.</param>
        public void Remove(T oTexto)
        {
            Mensajes.Remove(oTexto.ToString());
        }

        /// <summary>
        /// Elimina un elemento a la lista de mensajes.
        /// </summary>
        /// <param name="oTexto">Mensaje que se eliminará.</param>
        public void Remove(string oTexto)
        {
            Mensajes.Remove(oTexto);
        }

        /// <summary>
        /// Número de mesnajes contenidos en la lista.
        /// </summary>
        public int Count
        {
            get
            {
                return Mensajes.Count;
            }
        }

        /// <summary>
        /// Limpia el contenido de la lista.
        /// </summary>
        public void Clear()
        {
            // A new table is assigned rather than cleared, so references to the old one are not
            // affected.
            Mensajes = new System.Collections.Hashtable();
        }

        /// <summary>
        /// Método rescrito para mostrar los elementos de la lista.
        /// </summary>
        /// <returns>Un string con l os elementos de la lista. </returns>
        public override string ToString()
        {
            string mensajes = "";
            foreach (System.Collections.DictionaryEntry texto in Mensajes)
            {
                if (mensajes == "")
                    mensajes = texto.Value.ToString();
                else
                    mensajes += System.Environment.NewLine + texto.Value.ToString();
            }

            return mensajes;
        }

        /// <summary>
        /// Método rescrito para mostrar los elementos de la lista.
        /// </summary>
        /// <returns>Un string con l os elementos de la lista. </returns>
        public string ToStringKeys()
        {

            string Keys = "";
            foreach (System.Collections.DictionaryEntry texto in Mensajes)
            {
                if (Keys == "")
                    Keys = texto.Key.ToString();
                else
                    Keys += '|' + texto.Key.ToString();
            }

            return Keys;
        }

        /// <summary>
        /// Empty segments are skipped, so an empty string returns null rather than "". A name that
        /// is not a member of T makes Enum.Parse throw.
        /// </summary>
        public static string KeysToString(string valor)
        {
            string mensajes = null;

            foreach (string v in valor.Split('|'))
            {
                if (v != "")
                {
                    if (mensajes == null) mensajes = MensajesList<T>.stringValueOf((Enum)Enum.Parse(typeof(T), v));
                    else mensajes += System.Environment.NewLine + MensajesList<T>.stringValueOf((Enum)Enum.Parse(typeof(T), v));
                }
            }

            return mensajes;
        }

        /// <summary>
        /// Falls back to the member name when no Description attribute is present.
        /// </summary>
        private static string stringValueOf(Enum value)
        {
            System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
                return attributes[0].Description;
            else
                return value.ToString();
        }
    }
}
