/*
 * Try-pattern lookup from a view model type to a fragment type.
 */
using System;
using Android.Support.V4.App;

namespace AppCoreUI.Droid
{
    public interface IFragmentTypeLookup
    {
        bool TryGetFragmentType(Type viewModelType, out Type fragmentType);
    }
}
