using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Abstract class for specifying StackSet parameters.</summary>
    [JsiiClass(typeof(StackSetParameters), "bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters")]
    public abstract class StackSetParameters : DeputyBase
    {
        /// <summary>
        /// Creates a new object on the JavaScript side with no constructor arguments, for use by
        /// subclasses written in .NET.
        /// </summary>
        protected StackSetParameters() : base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps()
        {
            // The empty argument array matches the parameterless JavaScript constructor, so its
            // length must stay zero.
            var args = new System.Object[]{};
            return new DeputyBase.DeputyProps(args);
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side and is used by the runtime
        /// when a reference is passed back; user code is not meant to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StackSetParameters(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes prepared deputy properties straight to the base class so that subclasses can
        /// choose their own constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StackSetParameters(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Allow the CFN template and the parameters in the configuration to be sourced from an artifact path.</summary>
        /// <param name="artifactPath">path to the artifact.</param>
        [JsiiMethod("fromArtifactPath", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters\"}}", "[{\"name\":\"artifactPath\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath\"}}]", skipOverride: true)]
        public static Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters FromArtifactPath(Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_ artifactPath)
        {
            // The type array must list the parameter types in the same order as the argument array
            // so the runtime can marshal each value to the matching JavaScript parameter.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters>(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodePipeline.ArtifactPath_)}, new System.Object[]{artifactPath});
        }

        /// <summary>Allow the parameters to be sourced from a string-based collection.</summary>
        /// <param name="parameters">parameters as a string-based collection where key is the parameter key and value is the parameter value.</param>
        /// <param name="usePreviousValues">CloudFormation values as a list of Parameter Keys that should use their previously deployed value. Default: - previous values are not used, must be specified on every deployment.</param>
        [JsiiMethod("fromLiteral", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters\"}}", "[{\"name\":\"parameters\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}},{\"name\":\"usePreviousValues\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]", skipOverride: true)]
        public static Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters FromLiteral(System.Collections.Generic.IDictionary<string, string> parameters, string[]? usePreviousValues = null)
        {
            // The argument array is nullable because usePreviousValues may be null, and a null
            // value is sent as an omitted optional argument. The type array still names string[]
            // in that slot so that the positions stay aligned.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters>(typeof(Amazon.CDK.BELLATIA.CodePipeline.Actions.StackSetParameters), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>), typeof(string[])}, new System.Object?[]{parameters, usePreviousValues});
        }

        /// <summary>
        /// The runtime instantiates this proxy when JavaScript returns a StackSetParameters whose
        /// concrete class has no .NET counterpart, which lets abstract results be handled through
        /// the base type.
        /// </summary>
        [JsiiTypeProxy(typeof(StackSetParameters), "bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters")]
        internal sealed class _Proxy : StackSetParameters
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
