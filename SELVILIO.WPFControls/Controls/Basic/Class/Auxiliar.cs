using System.Windows;
using System.Windows.Media;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    /// <summary>
    /// Visual-tree helpers that work for both content elements and framework elements.
    /// </summary>
    public static class Auxiliar
    {
        /// <summary>
        /// Busca en los padres de un objeto grafico el padre solicitado
        /// </summary>
        /// <typeparam name="T">Objeto Padre</typeparam>
        /// <param name="child"></param>
        /// <returns></returns>
        public static T TryFindParent<T>(this DependencyObject child)
          where T : DependencyObject
        {
            // Obtener objeto padre
            DependencyObject parentObject = GetParentObject(child);

            // Reaching the root without a match returns null instead of throwing.
            if (parentObject == null) return null;

            // Comprobar si es el objeto deseado
            T parent = parentObject as T;
            if (parent != null)
            {
                return parent;
            }
            else
            {
                //Volver a explorar si no es el objeto deseado
                return TryFindParent<T>(parentObject);
            }
        }

        /// <summary>
        /// This method is an alternative to WPF's
        /// <see cref="VisualTreeHelper.GetParent"/> method, which also
        /// supports content elements. Use this method to retrieve the parent of an element.
        /// </summary>
        /// <param name="child"></param>
        /// <returns></returns>
        public static DependencyObject GetParentObject(this DependencyObject child)
        {
            // A null child yields null, which also ends the TryFindParent recursion.
            if (child == null) return null;

            //handle content elements separately
            ContentElement contentElement = child as ContentElement;
            if (contentElement != null)
            {
                // Content elements are not visuals, so VisualTreeHelper cannot be used on them;
                // the logical parent is tried instead.
                DependencyObject parent = ContentOperations.GetParent(contentElement);
                if (parent != null) return parent;

                FrameworkContentElement fce = contentElement as FrameworkContentElement;
                return fce != null ? fce.Parent : null;
            }

            //also try searching for parent in framework elements (such as DockPanel, etc)
            FrameworkElement frameworkElement = child as FrameworkElement;
            if (frameworkElement != null)
            {
                // The logical parent is preferred; the visual parent is used only when it is null.
                DependencyObject parent = frameworkElement.Parent;
                if (parent != null) return parent;
            }

            //if it's not a ContentElement/FrameworkElement, rely on VisualTreeHelper
            return VisualTreeHelper.GetParent(child);
        }
    }
}
