/*
 * Turns each native action declaration into a string: a native builder function fills a scoped
 * builder box, the native layer renders that builder into a std_string, and the result is copied
 * into a managed string before the using blocks dispose both boxes.
 */
using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    public static class Action
    {
        private delegate void ActionBuilder(out BoxRef<Eur_action_GenApiActionBuilder> box);

        private static string BuildAction(ActionBuilder builder)
        {
            using (ScopedBoxRef<Eur_action_GenApiActionBuilder> actionBuilder = new ScopedBoxRef<Eur_action_GenApiActionBuilder>())
            {
                builder(out actionBuilder.Box);

                using (ScopedBoxRef<std_string> actionString = new ScopedBoxRef<std_string>())
                {
                    NativeMethods.Eur_action_GenApiActionBuilder_string(actionBuilder, out actionString.Box);
                    return actionString.Box.AsString();
                }
            }
        }

        /// <summary>
        /// Each read of these properties runs the native builder again; nothing is cached.
        /// </summary>
        public static string DeclareInteger => BuildAction(NativeMethods.Eur_action_declareInteger);
        public static string DeclareFloat => BuildAction(NativeMethods.Eur_action_declareFloat);
        public static string DeclareString => BuildAction(NativeMethods.Eur_action_declareString);
        public static string Undeclare => BuildAction(NativeMethods.Eur_action_undeclare);
    }
}
