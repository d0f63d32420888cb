/*
 * Abstract description of the template a stack set is created or updated from, with its data held
 * in a JavaScript object through the jsii runtime. Callers get instances from FromArtifactPath,
 * which returns an object typed as this class. Because the class cannot be instantiated directly,
 * the runtime uses the nested proxy to represent that object in .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Abstract class for specifying StackSet new or updated stack template.</summary>
    [JsiiClass(typeof(StackSetTemplate), "bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetTemplate")]
    public abstract class StackSetTemplate : DeputyBase
    {
        /// <summary>
        /// Lets .NET subclasses create a fresh JavaScript-side instance without passing any
        /// arguments.
        /// </summary>
        protected StackSetTemplate() : base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps()
        {
            var args = new System.Object[]{};
            return new DeputyBase.DeputyProps(args);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StackSetTemplate(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StackSetTemplate(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Allow the CFN template to be sourced from an artifact path Parameters are not currently supported.</summary>
        /// <param name="artifactPath">-.</param>
        [JsiiMethod("fromArtifactPath", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetTemplate\"}}", "[{\"name\":\"artifactPath\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}}]", skipOverride: true)]
        public static Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetTemplate FromArtifactPath(Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ artifactPath)
        {
            // The artifact path is forwarded unchanged, and the runtime resolves the method by its
            // single ArtifactPath_ parameter type.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetTemplate>(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetTemplate), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_)}, new System.Object[]{artifactPath});
        }

        [JsiiTypeProxy(typeof(StackSetTemplate), "bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetTemplate")]
        internal sealed class _Proxy : StackSetTemplate
        {
            /// <summary>
            /// The runtime calls this with a reference to an existing JavaScript object; the proxy
            /// adds no members of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
