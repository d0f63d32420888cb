using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Construction properties of {@link CustomActionRegistration}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICustomActionRegistrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CustomActionRegistrationProps")]
    public interface ICustomActionRegistrationProps
    {
        /// <summary>(experimental) The artifact bounds of this custom action type.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "artifactBounds", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds\"}")]
        IActionArtifactBounds ArtifactBounds
        {
            // Required, with no default.
            get;
        }

        /// <summary>(experimental) The category, such as 'Source', and 'Approval', of the given custom action type – {@link ActionCategory}.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "category", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionCategory\"}")]
        ActionCategory Category
        {
            // Required; the category of the custom action type has no fallback.
            get;
        }

        /// <summary>(experimental) The unique Provider identifier for this action.</summary>
        /// <remarks>
        /// During pipeline execution,
        /// CodePipeline uses the action type provider in an action to locate
        /// the action executor for that action.
        /// 
        /// Must have maximum length of 35 and only contain alphanumerical values.
        /// 
        /// For more information, see the
        /// [BELLATIA CodePipeline Pipeline Structure
        /// Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-action-reference).
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
        string Provider
        {
            // Required; the documentation above says at most 35 alphanumeric characters, and this
            // getter does not check that.
            get;
        }

        /// <summary>(experimental) The set of all properties this action accepts in its configuration, as {@link ICustomActionProperty}s.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "actionProperties", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CustomActionProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        virtual ICustomActionProperty[] ActionProperties
        {
            get
            {
                // Null means no configuration properties are declared, which differs from an empty
                // array.
                return null;
            }
        }

        /// <summary>(experimental) The URL returned to the BELLATIA CodePipeline Console that provides a deep link to the resources of the external system, such as the configuration page for a CodeDeploy deployment group.</summary>
        /// <remarks>
        /// This link is provided as part of the action execution details shown in the BELLATIA CodePipeline Console.
        /// For example, for a CodeDeploy Deployment Group, this might be
        /// `https://*.console.bellatia.amazon.com/codedeploy/home?#/applications/*\/deployment-groups/*`.
        /// 
        /// For more information see the [CodePipeline Pipeline
        /// Structure Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-configuration-examples).
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "entityUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string EntityUrl
        {
            get
            {
                // Null sends no entity link.
                return null;
            }
        }

        /// <summary>(experimental) The URL returned to the BELLATIA CodePipeline Console that contains a link to the top-level landing page for the external system, such as the console page for CodeDeploy.</summary>
        /// <remarks>
        /// This link is shown on the pipeline view page in the BELLATIA CodePipeline Console
        /// and provides a link to the execution entity of the external action.
        /// For example, for a CodeDeploy Deployment Group,
        /// this might be `https://console.bellatia.amazon.com/codedeploy`.
        /// 
        /// For more information see the [CodePipeline Pipeline
        /// Structure Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-configuration-examples).
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "executionUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string ExecutionUrl
        {
            get
            {
                // Null sends no execution link.
                return null;
            }
        }

        /// <summary>(experimental) The version identifier of this Action type.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string Version
        {
            get
            {
                // Null leaves the version unset.
                return null;
            }
        }

        /// <summary>
        /// Matches the CustomActionRegistrationProps jsii name used on the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomActionRegistrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CustomActionRegistrationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.ICustomActionRegistrationProps
        {
            /// <summary>
            /// Only the runtime builds this wrapper.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The set of all properties this action accepts in its configuration, as {@link ICustomActionProperty}s.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "actionProperties", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CustomActionProperty\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICustomActionProperty[] ActionProperties
            {
                // The array is built from the runtime value on read; each element is an
                // ICustomActionProperty that may itself be a proxy.
                get => GetInstanceProperty<ICustomActionProperty[]>()!;
            }

            /// <summary>(experimental) The artifact bounds of this custom action type.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "artifactBounds", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionArtifactBounds\"}")]
            public IActionArtifactBounds ArtifactBounds
            {
                get => GetInstanceProperty<IActionArtifactBounds>()!;
            }

            /// <summary>(experimental) The category, such as 'Source', and 'Approval', of the given custom action type – {@link ActionCategory}.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "category", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionCategory\"}")]
            public ActionCategory Category
            {
                // Read by reference as a jsii type, not as a plain enum number.
                get => GetInstanceProperty<ActionCategory>()!;
            }

            /// <summary>(experimental) The URL returned to the BELLATIA CodePipeline Console that provides a deep link to the resources of the external system, such as the configuration page for a CodeDeploy deployment group.</summary>
            /// <remarks>
            /// This link is provided as part of the action execution details shown in the BELLATIA CodePipeline Console.
            /// For example, for a CodeDeploy Deployment Group, this might be
            /// `https://*.console.bellatia.amazon.com/codedeploy/home?#/applications/*\/deployment-groups/*`.
            /// 
            /// For more information see the [CodePipeline Pipeline
            /// Structure Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-configuration-examples).
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "entityUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EntityUrl
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The URL returned to the BELLATIA CodePipeline Console that contains a link to the top-level landing page for the external system, such as the console page for CodeDeploy.</summary>
            /// <remarks>
            /// This link is shown on the pipeline view page in the BELLATIA CodePipeline Console
            /// and provides a link to the execution entity of the external action.
            /// For example, for a CodeDeploy Deployment Group,
            /// this might be `https://console.bellatia.amazon.com/codedeploy`.
            /// 
            /// For more information see the [CodePipeline Pipeline
            /// Structure Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-configuration-examples).
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executionUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExecutionUrl
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The unique Provider identifier for this action.</summary>
            /// <remarks>
            /// During pipeline execution,
            /// CodePipeline uses the action type provider in an action to locate
            /// the action executor for that action.
            /// 
            /// Must have maximum length of 35 and only contain alphanumerical values.
            /// 
            /// For more information, see the
            /// [BELLATIA CodePipeline Pipeline Structure
            /// Reference](https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#structure-action-reference).
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
            public string Provider
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The version identifier of this Action type.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Version
            {
                // Optional, so it can return null despite the operator.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
