using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) Construction properties for the ``CloudFormationDeployStackSetAction``.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationDeployStackSetActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CloudFormationDeployStackSetActionProps")]
    public interface ICloudFormationDeployStackSetActionProps : ICommonBellatiaActionProps, ICommonActionProps, ICommonCloudFormationStackSetOptions
    {
        /// <summary>(experimental) The name to give to the StackSet. Must be unique per account.</summary>
        [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}")]
        string StackSetName
        {
            // Required with no default body, so every implementer must supply a name; the proxy
            // reads it from the runtime object under the jsii name "stackSetName".
            get;
        }

        /// <summary>(experimental) The template to use to create or update the StackSet.</summary>
        [JsiiProperty(name: "template", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetTemplate\"}")]
        StackSetTemplate Template
        {
            // Required; the proxy fetches it by reference, so the returned object is the runtime's
            // own template value.
            get;
        }

        /// <summary>(experimental) The list of capabilities that you must specify before BELLATIA CloudFormation can create or update certain stack sets.</summary>
        /// <remarks>
        /// default
        /// DEFAULT_CAPABILITIES
        ///
        /// </remarks>
        [JsiiProperty(name: "cfnCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnCapabilities\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual CfnCapabilities[] CfnCapabilities
        {
            // Default interface member returning null means "not set"; a null reaches the runtime
            // as an absent optional, where DEFAULT_CAPABILITIES applies.
            get => null;
        }

        /// <summary>(experimental) Specify the DeploymentModel property.</summary>
        [JsiiProperty(name: "deploymentModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetDeploymentModel\"}", isOptional: true)]
        [JsiiOptional]
        public virtual StackSetDeploymentModel DeploymentModel
        {
            // Null leaves the deployment model unset on the runtime side, since the property is
            // marked optional.
            get => null;
        }

        /// <summary>(experimental) An optional description for this StackSet deployment configuration.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual string Description
        {
            // Returning null here marks the description as omitted, not empty; an empty string
            // would be sent as a value.
            get => null;
        }

        /// <summary>(experimental) The parameters for the template which are different from the ones in your template file.</summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters\"}", isOptional: true)]
        [JsiiOptional]
        public virtual StackSetParameters Parameters
        {
            // Null means no template parameter overrides are passed.
            get => null;
        }

        /// <summary>(experimental) A stackInstances instance to hold the StackSet with StackInstances or/and OrganizationalUnitIds.</summary>
        /// <remarks>
        /// default
        /// - No stack instance changes
        ///
        /// </remarks>
        [JsiiProperty(name: "stackInstances", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackInstances\"}", isOptional: true)]
        [JsiiOptional]
        public virtual StackInstances StackInstances
        {
            // Null means no stack instance changes, per the documented default.
            get => null;
        }

        /// <summary>Jsii Proxy class for ICloudFormationDeployStackSetActionProps</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFormationDeployStackSetActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CloudFormationDeployStackSetActionProps")]
        internal sealed class _Proxy : DeputyBase, ICloudFormationDeployStackSetActionProps
        {
            /// <summary>
            /// Only the runtime builds proxies, through this private constructor, from a reference
            /// to an object that already exists on its side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The name to give to the StackSet. Must be unique per account.</summary>
            [JsiiProperty(name: "stackSetName", typeJson: "{\"primitive\":\"string\"}")]
            public string StackSetName
            {
                // The property name is taken from the calling member, so renaming a member without
                // its JsiiProperty name would break the lookup.
                get => GetInstanceProperty<string>();
            }
            
            /// <summary>(experimental) The template to use to create or update the StackSet.</summary>
            [JsiiProperty(name: "template", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetTemplate\"}")]
            public StackSetTemplate Template
            {
                get => GetInstanceProperty<StackSetTemplate>();
            }
            
            /// <summary>(experimental) The list of capabilities that you must specify before BELLATIA CloudFormation can create or update certain stack sets.</summary>
            /// <remarks>
            /// default
            /// DEFAULT_CAPABILITIES
            ///
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cfnCapabilities", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnCapabilities\"},\"kind\":\"array\"}}", isOptional: true)]
            public CfnCapabilities[] CfnCapabilities
            {
                // May return null, because the property is optional and the runtime may not hold a
                // value for it.
                get => GetInstanceProperty<CfnCapabilities[]>();
            }
            
            /// <summary>(experimental) Specify the DeploymentModel property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deploymentModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetDeploymentModel\"}", isOptional: true)]
            public StackSetDeploymentModel DeploymentModel
            {
                get => GetInstanceProperty<StackSetDeploymentModel>();
            }
            
            /// <summary>(experimental) An optional description for this StackSet deployment configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }
            
            /// <summary>(experimental) The parameters for the template which are different from the ones in your template file.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetParameters\"}", isOptional: true)]
            public StackSetParameters Parameters
            {
                get => GetInstanceProperty<StackSetParameters>();
            }
            
            /// <summary>(experimental) A stackInstances instance to hold the StackSet with StackInstances or/and OrganizationalUnitIds.</summary>
            /// <remarks>
            /// default
            /// - No stack instance changes
            ///
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stackInstances", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StackInstances\"}", isOptional: true)]
            public StackInstances StackInstances
            {
                get => GetInstanceProperty<StackInstances>();
            }
            
            /// <summary>(experimental) The service role that is assumed during Stack Actions (Create, Update, Delete).</summary>
            /// <remarks>
            /// default
            /// a new role is created.
            ///
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? Role
            {
                // Inherited from the common BELLATIA action contract; a null role lets a new one be
                // created.
                get => GetInstanceProperty<IRole?>();
            }
            
            /// <summary>(experimental) The physical, human-readable name to assign to this action.</summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // The null-forgiving operator relies on actionName being required, so the runtime
                // always holds a value for it.
                get => GetInstanceProperty<string>()!;
            }
            
            /// <summary>(experimental) The order in which BELLATIA CodePipeline runs this action.</summary>
            /// <remarks>
            /// For more information, see the BELLATIA CodePipeline User Guide.
            ///
            /// https://docs.bellatia.amazon.com/codepipeline/latest/userguide/reference-pipeline-structure.html#action-requirements
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                // Numbers cross the runtime boundary as double, so whole run orders arrive as
                // values like 1.0.
                get => GetInstanceProperty<double?>();
            }
            
            /// <summary>(experimental) The variables namespace where to export the variables for this action.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }
            
            /// <summary>(experimental) The percentage of accounts per Region for which this stack operation can fail before BELLATIA CloudFormation stops the operation in that Region.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureTolerancePercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? FailureTolerancePercentage
            {
                // A percentage, e.g. 10 lets one account in ten per Region fail before that Region
                // stops; null leaves the service default.
                get => GetInstanceProperty<double?>();
            }
            
            /// <summary>(experimental) The maximum percentage of accounts in which to perform this operation at one time.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxAccountConcurrencyPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxAccountConcurrencyPercentage
            {
                // Also a percentage of accounts, not a count; e.g. 50 over 8 accounts runs at most
                // 4 at once.
                get => GetInstanceProperty<double?>();
            }
            
            /// <summary>(experimental) The region in which you want the stack set to be created in.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stackSetRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StackSetRegion
            {
                // Null leaves the stack set region unset.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
