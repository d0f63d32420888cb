using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using System;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Common properties shared by all Actions whose ActionProperties are passed explicitly.</summary>
    /// <remarks>See:     https://docs.bellatia.amazon.com/codepipeline/latest/APIReference/API_ActionDeclaration.html</remarks>
    [JsiiTypeProxy(typeof(IActionProperties), "bellatia-cdk-lib.bellatia_codepipeline.ActionProperties")]
    internal sealed class ActionPropertiesProxy : DeputyBase, IActionProperties
    {
        /// <summary>
        /// Built by the runtime around a reference; the first four properties are required and the
        /// rest are optional.
        /// </summary>
        private ActionPropertiesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The physical, human-readable name of the Action.</summary>
        [JsiiProperty("actionName", "{\"primitive\":\"string\"}", false, false)]
        public string ActionName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The lower and upper bound on the number of inputs and outputs the Action having this ActionProperties can have.</summary>
        [JsiiProperty("artifactBounds", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds\"}", false, false)]
        public IActionArtifactBounds ArtifactBounds
        {
            // Returns another proxy, so reading nested bounds makes one more runtime call per
            // property.
            get => GetInstanceProperty<IActionArtifactBounds>()!;
        }

        /// <summary>The category of the Action.</summary>
        [JsiiProperty("category", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionCategory\"}", false, false)]
        public ActionCategory Category
        {
            // The enum is mapped from the runtime's value; an unknown value would not map cleanly.
            get => GetInstanceProperty<ActionCategory>()!;
        }

        /// <summary>The service provider that the Action calls.</summary>
        [JsiiProperty("provider", "{\"primitive\":\"string\"}", false, false)]
        public string Provider
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The BELLATIA account this Action is supposed to operate in.</summary>
        [JsiiOptional]
        [JsiiProperty("account", "{\"primitive\":\"string\"}", true, false)]
        public string? Account
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The list of inputs to the Action, as artifacts (as opposed to ArtifactPaths).</summary>
        [JsiiOptional]
        [JsiiProperty("inputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true, false)]
        public Artifact_[]? Inputs
        {
            // The runtime materialises a new array on each read, so changing it does not change
            // the action.
            get => GetInstanceProperty<Artifact_[]>();
        }

        /// <summary>The list of outputs of the Action, as artifacts (as opposed to ArtifactPaths).</summary>
        [JsiiOptional]
        [JsiiProperty("outputs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", true, false)]
        public Artifact_[]? Outputs
        {
            // Null means no outputs were declared, which is different from an empty array.
            get => GetInstanceProperty<Artifact_[]>();
        }

        /// <summary>The BELLATIA principal owning this Action.</summary>
        [JsiiOptional]
        [JsiiProperty("owner", "{\"primitive\":\"string\"}", true, false)]
        public string? Owner
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The service region for cross-region CodePipeline Actions.</summary>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true, false)]
        public string? Region
        {
            // Null means the action runs in the pipeline's own region.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The optional resource associated with this Action (some deploy Actions take a resource, like a CloudFormation Stack).</summary>
        [JsiiOptional]
        [JsiiProperty("resource", "{\"fqn\":\"bellatia-cdk-lib.IResource\"}", true, false)]
        public Amazon.CDK.IResource? Resource
        {
            // Optional resource such as a stack; null for actions that take none.
            get => GetInstanceProperty<Amazon.CDK.IResource>();
        }

        /// <summary>The service role that is assumed during execution of action.</summary>
        /// <remarks>See:     https://docs.bellatia.amazon.com/codepipeline/latest/userguide/how-to-custom-role.html</remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>The order in which BELLATIA CodePipeline runs this action.</summary>
        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true, false)]
        public double? RunOrder
        {
            // A double because JavaScript numbers arrive as double; null means no order was set.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The variable namespace associated with this Action.</summary>
        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true, false)]
        public string? VariablesNamespace
        {
            // Null when the action exposes no variable namespace.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The version identifier of this Action.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public string? Version
        {
            get => GetInstanceProperty<string>();
        }
    }
}
