using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Options given to a `CfnDeliveryStream.SchemaConfigurationProperty` when binding to a stream.</summary>
    [JsiiInterface(nativeType: typeof(ISchemaConfigurationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationBindOptions")]
    public interface ISchemaConfigurationBindOptions
    {
        /// <summary>IAM role to use when trying to access the schema.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
        }

        /// <summary>
        /// Proxy that exposes the role from a JavaScript options object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaConfigurationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationBindOptions")]
        internal sealed class _Proxy : DeputyBase, ISchemaConfigurationBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>IAM role to use when trying to access the schema.</summary>
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // The role is declared non-optional, so the null-forgiving operator relies on the
                // JavaScript side always supplying it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

        }
    }
}
