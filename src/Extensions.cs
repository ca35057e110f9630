/*
 * Adds two extension helpers: finding the element itself or its nearest ancestor of a given type,
 * and converting an XNA Vector2 to a System.Windows.Point.
 */
using System.Windows;
using System.Windows.Media;
using Microsoft.Xna.Framework;

namespace Jalnotro.Photo.Helpers
{
	public static class Extensions
	{
		public static T GetParentOfType<T>(this DependencyObject element) where T : class
		{
			DependencyObject parent = element;
			while (parent != null)
			{
				T match = parent as T;
				if (match != null)
					return match;
				var prev = parent;
				parent = VisualTreeHelper.GetParent(parent);
				// With no visual parent, the walk falls back to the logical Parent; it returns
				// null once neither exists.
				if (parent == null)
				{
					var fe = prev as FrameworkElement;
					if (fe != null)
					{
						parent = fe.Parent;
					}
				}
			}

			return null;
		}

		public static System.Windows.Point ToPoint(this Vector2 vector2)
		{
			return new System.Windows.Point(vector2.X, vector2.Y);
		}
	}
}
