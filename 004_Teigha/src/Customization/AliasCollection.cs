using System;
using System.Collections.Generic;
using System.Resources;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;

#pragma warning disable 1634, 1691
namespace Teigha.Customization
{
    // Summary:
    //     Represents the aliases of a menu element.
    public class AliasCollection : CustomizationCollection
    {
        internal AliasCollection()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 10, "Teigha::Customization::AliasCollection::AliasCollection", new Logging.LogData(new object[0]));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Sets the alias at the specified index.
        //
        // Parameters:
        //   index:
        //     The zero-based index of the alias to set.
        public new string this[int index]
        {
            set
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 28, "Teigha::Customization::AliasCollection::Item::set", new Logging.LogData(new object[] { index, value }));
                // A negative index is ignored, while an index past the end still reaches the list.
                // Because OnSetComplete runs, the collection is marked modified.
                if (index >= 0)
                    List[index] = value;
                GC.KeepAlive(this);
            }
        }

        // Summary:
        //     Validates an object before it is stored; accepts any value.
        //
        // Parameters:
        //   value:
        //     The object to validate.
        protected override void OnValidate(Object value)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 37, "Teigha::Customization::AliasCollection::OnValidate", new Logging.LogData(new object[] { value }));
            // Overrides the base check without calling it, so any value, including null or a
            // non-string, is accepted.
            GC.KeepAlive(this);
        }

        // Summary:
        //     Adds a menu alias to this collection. The alias is a case-insensitive shortcut
        //     for executing a command.
        //
        // Parameters:
        //   alias:
        //     An alias to be added.
        //
        //   insertBefore:
        //     An alias in this collection to insert the new element before.
        public void Add(string alias, string insertBefore)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 82, "Teigha::Customization::AliasCollection::Add", new Logging.LogData(new object[] { alias, insertBefore }));
            // A null insertBefore appends. If insertBefore is not found, nothing is added at all.
            // The lookup is case-sensitive (string Equals), even though aliases are described as
            // case-insensitive.
            if (insertBefore != null)
            {
                int index = List.IndexOf(insertBefore);
                if (index >= 0)
                    List.Insert(index, alias);
            }
            else
            {
                List.Add(alias);
            }
                GC.KeepAlive(this);
        }

        // Summary:
        //     Adds a menu alias to this collection. The alias is a case-insensitive shortcut
        //     for executing a command.
        //
        // Parameters:
        //   alias:
        //     An alias to be added.
        public void Add(string alias)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 42, "Teigha::Customization::AliasCollection::Add", new Logging.LogData(new object[] { alias }));
            // Duplicates are not checked, so the same alias can be stored more than once.
            List.Add(alias);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Removes a menu alias from this collection.
        //
        // Parameters:
        //   alias:
        //     A menu alias string to be removed.
        public void Remove(string alias)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 97, "Teigha::Customization::AliasCollection::Remove", new Logging.LogData(new object[] { alias }));
            // Removes only the first exact, case-sensitive match. If there is no match, nothing
            // changes.
            List.Remove(alias);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Removes a menu alias from this collection by Index position.
        //
        // Parameters:
        //   index:
        //     A menu alias Index position to be removed.
        public void Remove(int index)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 48, "Teigha::Customization::AliasCollection::Remove", new Logging.LogData(new object[] { index }));
            if (index >= 0)
                List.RemoveAt(index);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Inserts a menu alias into this collection at the specified index.
        //
        // Parameters:
        //   index:
        //     The index to insert at.
        //
        //   alias:
        //     An alias string to be inserted.
        public void Insert(int index, string alias)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 57, "Teigha::Customization::AliasCollection::Insert", new Logging.LogData(new object[] { index, alias }));
            if (index >= 0)
                List.Insert(index, alias);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Copies the elements of this collection to a compatible one-dimensional
        //     Array, starting at the specified index of the target array.
        //
        // Parameters:
        //   array:
        //     The one-dimensional Array that is the destination of the elements copied from
        //     this collection.
        //
        //   index:
        //     The index at which the copying begins.
        public void CopyTo(string[] array, int index)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 76, "Teigha::Customization::AliasCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
            // There are no range or null checks, so the exceptions from CollectionBase's list pass
            // straight to the caller.
            List.CopyTo(array, index);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Replaces the current alias with another alias.
        //
        // Parameters:
        //   newAlias:
        //     A newAlias string to be added.
        //
        //   oldAlias:
        //     An oldAlias string to be removed.
        public void Replace(string newAlias, string oldAlias)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AliasCollection.cpp", 103, "Teigha::Customization::AliasCollection::Replace", new Logging.LogData(new object[] { newAlias, oldAlias }));
            // Only the first case-sensitive match of oldAlias is replaced. The replacement goes
            // through the indexer, so it raises the set hook and marks the collection modified.
            int index = List.IndexOf(oldAlias);
            if (index >= 0)
                List[index] = newAlias;
            GC.KeepAlive(this);
        }
    }
}
#pragma warning restore 1634, 1691
