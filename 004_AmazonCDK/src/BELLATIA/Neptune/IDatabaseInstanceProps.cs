/*
 * Describes the settings for a new database instance in the Neptune module: a cluster and an
 * instance type that must be supplied, plus four optional values that default to null. A .NET
 * caller implements the interface directly. Values arriving from the JavaScript side are wrapped
 * in the nested _Proxy, which reads each property through the jsii runtime on every access instead
 * of storing it.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for a new database instance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceProps")]
    public interface IDatabaseInstanceProps
    {
        /// <summary>
        /// Required, because the interface gives no default body, so any implementing class must
        /// supply Cluster. The JsiiProperty name is the key used when the value is marshalled to
        /// the JavaScript side.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster\"}")]
        IDatabaseCluster Cluster
        {
            get;
        }

        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        /// <summary>
        /// Optional members carry a default interface body returning null, so an implementing class
        /// that omits them still compiles and reports no value. isOptional: true lets the runtime
        /// accept that missing value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AvailabilityZone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbInstanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DbInstanceName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true)]
        IParameterGroup? ParameterGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript-side object that the runtime hands to .NET. The constructor is
        /// private, so ordinary callers never create it; the runtime reaches it through the
        /// JsiiTypeProxy registration.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceProps")]
        internal sealed class _Proxy : DeputyBase, IDatabaseInstanceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IDatabaseCluster\"}")]
            public IDatabaseCluster Cluster
            {
                // The null-forgiving ! only silences the compiler's nullability warning, so if the
                // JavaScript object lacks the value, null is returned here without any check.
                get => GetInstanceProperty<IDatabaseCluster>()!;
            }

            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.InstanceType\"}")]
            public InstanceType InstanceType
            {
                get => GetInstanceProperty<InstanceType>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AvailabilityZone
            {
                // Optional reads keep the nullable type argument, so an absent value comes back as
                // null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dbInstanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DbInstanceName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameterGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IParameterGroup\"}", isOptional: true)]
            public IParameterGroup? ParameterGroup
            {
                get => GetInstanceProperty<IParameterGroup?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                get => GetInstanceProperty<RemovalPolicy?>();
            }
        }
    }
}
