/*
 * Produces GenApi query strings by asking the native library to build a query object and render it
 * as text. Each public member passes BuildQuery a builder callback that invokes one native
 * constructor. BuildQuery runs that callback at once, converts the result to a std::string box and
 * reads it as UTF-8; both native boxes are destroyed when it returns. String arguments are pinned
 * as UTF-8 in AllocCString objects, which stay alive until the member returns, after the callback
 * has run.
 */
using Euresys.EGrabber.Internal;
using static Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
    public class Query
    {
        /// <summary>
        /// Matches the shape of the native constructors, so those with no arguments, such as
        /// Eur_query_attributes, can be passed as a method group.
        /// </summary>
        private delegate void QueryBuilder(out BoxRef<Eur_query_GenApiQueryBuilder> box);
        private static string BuildQuery(QueryBuilder builder)
        {
            using var qb = new ScopedBoxRef<Eur_query_GenApiQueryBuilder>();
            // The builder writes straight into the scoped box, so the builder object is destroyed
            // even if rendering throws.
            builder(out qb.Box);

            using var s = new ScopedBoxRef<std_string>();
            Eur_query_GenApiQueryBuilder_string(qb, out s.Box);
            // The text is copied into a managed string before the using scope destroys the native
            // std::string.
            return s.Box.AsString();
        }

        public static string Attributes
        {
            // Attributes, Xml and Declared take no input, so they rebuild the query on every get.
            get => BuildQuery(Eur_query_attributes);
        }
        public static string Features(bool availableOnly = true)
        {
            // The lambda captures availableOnly and adapts the two-argument native call to the
            // QueryBuilder shape.
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_features__from__bool8_t(availableOnly, out box));
        }
        public static string FeaturesOf(string category, bool availableOnly = true)
        {
            // The AllocCString converts implicitly to the CString the native call takes. The using
            // declaration keeps its pinned bytes valid while BuildQuery runs.
            using var c = new AllocCString(category);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_featuresOf__from__const_char_p__bool8_t(c, availableOnly, out box));
        }
        public static string Categories(bool availableOnly = true)
        {
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_categories__from__bool8_t(availableOnly, out box));
        }
        public static string CategoriesOf(string category, bool availableOnly = true)
        {
            using var c = new AllocCString(category);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_categoriesOf__from__const_char_p__bool8_t(c, availableOnly, out box));
        }
        public static string EnumEntries(string feature, bool availableOnly = true)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_enumEntries__from__const_char_p__bool8_t(f, availableOnly, out box));
        }
        public static string Available(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_available__from__const_char_p(f, out box));
        }
        public static string Readable(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_readable__from__const_char_p(f, out box));
        }
        public static string Writeable(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_writeable__from__const_char_p(f, out box));
        }
        public static string Implemented(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_implemented__from__const_char_p(f, out box));
        }
        public static string Command(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_command__from__const_char_p(f, out box));
        }
        public static string Done(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_done__from__const_char_p(f, out box));
        }
        public static string Interfaces(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_interfaces__from__const_char_p(f, out box));
        }
        public static string Source(string feature)
        {
            using var f = new AllocCString(feature);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_source__from__const_char_p(f, out box));
        }
        public static string Xml
        {
            get => BuildQuery(Eur_query_xml);
        }
        public static string Info(string feature, string what)
        {
            // Both strings stay pinned for the whole BuildQuery call, which is the only time the
            // callback runs.
            using var f = new AllocCString(feature);
            using var w = new AllocCString(what);
            return BuildQuery((out BoxRef<Eur_query_GenApiQueryBuilder> box) => Eur_query_info__from__const_char_p__const_char_p(f, w, out box));
        }
        public static string Declared
        {
            get => BuildQuery(Eur_query_declared);
        }
    }
}
