/*
 * Exposes four read-only static strings, each fetched from the jsii runtime as a static property
 * of this type on every access rather than stored in .NET; with no instance state and only
 * protected constructors, callers read the statics without creating an instance.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(StateChangeEvent), "bellatia-cdk-lib.bellatia_codebuild.StateChangeEvent", null)]
    public class StateChangeEvent : DeputyBase
    {
        /// <summary>
        /// Wraps an object the runtime already holds by reference; hidden from editors so user code
        /// does not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateChangeEvent(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates the runtime-side object from the given props; only derived types can call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateChangeEvent(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("buildId", "{\"primitive\":\"string\"}", false, false)]
        public static string BuildId
        {
            // No caching: each get makes a fresh runtime call.
            get => GetStaticProperty<string>(typeof(StateChangeEvent));
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("buildStatus", "{\"primitive\":\"string\"}", false, false)]
        public static string BuildStatus
        {
            get => GetStaticProperty<string>(typeof(StateChangeEvent));
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("currentPhase", "{\"primitive\":\"string\"}", false, false)]
        public static string CurrentPhase
        {
            get => GetStaticProperty<string>(typeof(StateChangeEvent));
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("projectName", "{\"primitive\":\"string\"}", false, false)]
        public static string ProjectName
        {
            get => GetStaticProperty<string>(typeof(StateChangeEvent));
        }
    }
}
