/*
 * Base class for business objects that report property changes through INotifyPropertyChanged,
 * with a helper that subclasses call with the property name.
 */
using System.ComponentModel;

namespace Domain.Financeiro
{
	public class BasicBO : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged ( string propertyName )
		{
			// With no subscribers, the null-conditional skips the invocation.
			PropertyChanged?.Invoke ( this, new PropertyChangedEventArgs ( propertyName ) );
		}
	}
}
