// Stand-in for the COSCOCFW framework's grid (part of DataGrid.Mono.cs's evening out of Mono's grid): a grid bound
// through a relation ("PARENT.RELATION") while the parent list is empty. The .NET binding context then gives a
// child list that is empty and follows the parent's current row; Mono's builds its child list from the parent's
// current row at once and fails ("list position") when there is none, also when the parent empties later. When
// the screen (or the grid itself) asks the grid's source and member and the grid has a binding context, the grid
// puts there, for its relation member, Mono's own child list manager made on an empty child list, following the
// parent's current row and going back to the empty list while the parent has none.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace COSCOCFW.Windows.Controls
{
    public partial class DataGrid
    {
        /// <summary>Puts an empty-parent-proof child list manager for a relation member into the binding context.</summary>
        void PrepareRelation(object source, string member)
        {
            DataSet set = source as DataSet;
            BindingContext context = BindingContext;
            int dot = member == null ? -1 : member.LastIndexOf('.');
            if (set == null || context == null || dot < 0 || context.Contains(source, member)) return;
            DataRelation relation = set.Relations[member.Substring(dot + 1)];
            BindingManagerBase parent = context[source, member.Substring(0, dot)];
            if (relation == null || parent == null) return;
            PropertyDescriptor child = parent.GetItemProperties().Find(relation.RelationName, true);
            Type related = typeof(CurrencyManager).Assembly.GetType("System.Windows.Forms.RelatedCurrencyManager");
            ConstructorInfo make = typeof(CurrencyManager).GetConstructor(Inside, null, new[] { typeof(object) }, null);
            MethodInfo setSource = typeof(CurrencyManager).GetMethod("SetDataSource", Inside);
            Type keyType = typeof(BindingContext).GetNestedType("HashKey", BindingFlags.NonPublic);
            FieldInfo managers = typeof(BindingContext).GetField("managers", Inside);
            if (child == null || related == null || make == null || setSource == null || keyType == null || managers == null) return;
            Func<object> current = () => parent.Position >= 0 && parent.Position < parent.Count ? child.GetValue(parent.Current)
                : new DataView(relation.ChildTable, "", "", DataViewRowState.None);
            CurrencyManager list = (CurrencyManager)FormatterServices.GetUninitializedObject(related);
            make.Invoke(list, new[] { current() });
            related.GetField("parent", Inside)?.SetValue(list, parent);
            related.GetField("prop_desc", Inside)?.SetValue(list, child);
            parent.PositionChanged += (s, e) => setSource.Invoke(list, new[] { current() });
            object key = Activator.CreateInstance(keyType, new[] { source, member });
            ((Hashtable)managers.GetValue(context))[key] = list;
        }
    }
}
