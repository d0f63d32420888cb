/*
 * Describes the initialization options for the Provider construct. OnEventHandler is the one
 * required member. The other eight are optional, each with a default getter returning null, so an
 * implementer supplies only what it sets. When such options come from the JavaScript side, _Proxy
 * reads each member from the referenced object by its jsii name. Its optional getters use nullable
 * types and apply no !.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CustomResources
{
    /// <summary>Initialization properties for the `Provider` construct.</summary>
    [JsiiInterface(nativeType: typeof(IProviderProps), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.ProviderProps")]
    public interface IProviderProps
    {
        /// <summary>
        /// Required, with no default body. A props object that omits it does not satisfy the
        /// interface.
        /// </summary>
        [JsiiProperty(name: "onEventHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction OnEventHandler
        {
            get;
        }

        /// <summary>
        /// Typed as the same IFunction as OnEventHandler. Null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isCompleteHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IFunction? IsCompleteHandler
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A RetentionDays value, declared nullable so that null can mean not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// QueryInterval and TotalTimeout both take the library's Duration type. Each defaults to
        /// null independently.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? QueryInterval
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An IRole for the provider to use. The default null leaves the choice to the JavaScript
        /// side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ISecurityGroup. Null and an empty array are distinct values to pass along.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "totalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? TotalTimeout
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An IVpc. Like the other optional members, it stays null unless an implementer overrides
        /// the getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SubnetSelection maps to ISubnetSelection on the .NET side. It is optional, with a null
        /// default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for ProviderProps held on the JavaScript side. Only OnEventHandler is read with !,
        /// and the optional getters may return null.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProviderProps), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.ProviderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CustomResources.IProviderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "onEventHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IFunction OnEventHandler
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "isCompleteHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.IFunction? IsCompleteHandler
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
            {
                // The runtime converts the returned jsii value into RetentionDays, or null when it
                // is unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? QueryInterval
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "totalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? TotalTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }
        }
    }
}
