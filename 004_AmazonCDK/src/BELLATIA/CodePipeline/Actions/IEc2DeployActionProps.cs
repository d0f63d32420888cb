using System;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) Construction properties for the ``Ec2DeployAction``.</summary>
    [JsiiInterface(nativeType: typeof(IEc2DeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeployActionProps")]
    public interface IEc2DeployActionProps : ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <summary>(experimental) Specify the type of deployment you want to do.</summary>
        [JsiiProperty(name: "deploySpecifications", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeploySpecifications\"}")]
        Ec2DeploySpecifications DeploySpecifications
        {
            // Required; chooses what kind of deployment is done.
            get;
        }
        /// <summary>(experimental) Artifact that is sent to the target over SSM.</summary>
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Artifact_ Input
        {
            // Required artifact delivered to the instances.
            get;
        }
        /// <summary>(experimental) Tag of an instance running in your account that will be the target of the deployment.</summary>
        [JsiiProperty(name: "instanceTagKey", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceTagKey
        {
            // Required tag key; instances carrying this tag are the deployment targets.
            get;
        }
        /// <summary>(experimental) Type of instance to target during deployment.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2InstanceType\"}")]
        Ec2InstanceType InstanceType
        {
            // Required instance type the deployment targets.
            get;
        }

        /// <summary>(experimental) Value of the tag that will be checked for instances of the target deploymnet.</summary>
        [JsiiProperty(name: "instanceTagValue", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public virtual string InstanceTagValue
        {
            // Null means the tag value is not set; only the key is given.
            get => null;
        }

        /// <summary>(experimental) Defines the total number of concurrent executions for the deployment of source revisions in a stage.</summary>
        /// <remarks>
        /// For example, if 3 source changes are applied in a short time frame and maxConcurrency is set to 3, then all
        /// three will be deployed at the same time. If this number is exceeded, the additional updates will remain in progress until a slot opens up.
        /// </remarks>
        [JsiiProperty(name: "maxBatch", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2MaxInstances\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Ec2MaxInstances MaxBatch
        {
            // Null leaves the batch size unset, so no concurrency limit is passed from here.
            get => null;
        }

        /// <summary>(experimental) You can specify a threshold number of instances that can have an unsuccessful deployment.</summary>
        /// <remarks>
        /// If the value is exceeded, the Stage will be marked as a failure.
        /// </remarks>
        [JsiiProperty(name: "maxError", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2MaxInstances\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Ec2MaxInstances MaxError
        {
            // Null leaves the failure threshold unset; when a value is set and exceeded, the stage
            // fails.
            get => null;
        }
        /// <summary>(experimental) Target group to register deployment to once successful.</summary>
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual ITargetGroup[] TargetGroups
        {
            // Null means the deployment is not registered with any target group.
            get => null;
        }

        /// <summary>Jsii Proxy class for IEc2DeployActionProps</summary>
        [JsiiTypeProxy(nativeType: typeof(IEc2DeployActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeployActionProps")]
        internal sealed class _Proxy : DeputyBase, IEc2DeployActionProps
        {
            /// <summary>
            /// Constructed by the runtime only, around a reference it already owns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Specify the type of deployment you want to do.</summary>
            [JsiiProperty(name: "deploySpecifications", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2DeploySpecifications\"}")]
            public Ec2DeploySpecifications DeploySpecifications
            {
                // Asserted non-null because deploySpecifications is required.
                get => GetInstanceProperty<Ec2DeploySpecifications>()!;
            }
            
            /// <summary>(experimental) Artifact that is sent to the target over SSM.</summary>
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Artifact_ Input
            {
                get => GetInstanceProperty<Artifact_>()!;
            }
            
            /// <summary>(experimental) Tag of an instance running in your account that will be the target of the deployment.</summary>
            [JsiiProperty(name: "instanceTagKey", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceTagKey
            {
                get => GetInstanceProperty<string>()!;
            }
            
            /// <summary>(experimental) Type of instance to target during deployment.</summary>
            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2InstanceType\"}")]
            public Ec2InstanceType InstanceType
            {
                get => GetInstanceProperty<Ec2InstanceType>()!;
            }
            
            /// <summary>(experimental) Value of the tag that will be checked for instances of the target deploymnet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceTagValue", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InstanceTagValue
            {
                // Optional; returns null when no tag value was given.
                get => GetInstanceProperty<string>();
            }
            
            /// <summary>(experimental) Defines the total number of concurrent executions for the deployment of source revisions in a stage.</summary>
            /// <remarks>
            /// For example, if 3 source changes are applied in a short time frame and maxConcurrency is set to 3, then all
            /// three will be deployed at the same time. If this number is exceeded, the additional updates will remain in progress until a slot opens up.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxBatch", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2MaxInstances\"}", isOptional: true)]
            public Ec2MaxInstances MaxBatch
            {
                // Optional; null when no batch limit was set.
                get => GetInstanceProperty<Ec2MaxInstances>();
            }
            
            /// <summary>(experimental) You can specify a threshold number of instances that can have an unsuccessful deployment.</summary>
            /// <remarks>
            /// If the value is exceeded, the Stage will be marked as a failure.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxError", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2MaxInstances\"}", isOptional: true)]
            public Ec2MaxInstances MaxError
            {
                // Optional; null when no error threshold was set.
                get => GetInstanceProperty<Ec2MaxInstances>();
            }
            
            /// <summary>(experimental) Target group to register deployment to once successful.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public ITargetGroup[] TargetGroups
            {
                // Optional; null rather than an empty array when no target groups were given.
                get => GetInstanceProperty<ITargetGroup[]>();
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? Role
            {
                // Role from the common action contract; null when unset.
                get => GetInstanceProperty<IRole?>();
            }
            
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                get => GetInstanceProperty<string>()!;
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                // Runtime numbers arrive as double, e.g. a run order of 2 is read as 2.0.
                get => GetInstanceProperty<double?>();
            }
            
            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
