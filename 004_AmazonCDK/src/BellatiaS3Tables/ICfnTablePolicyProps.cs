/*
 * Declares the inputs of a table policy as a jsii interface: a policy document of any JSON type
 * and the ARN of a single table. The nested proxy wraps a reference to a JavaScript-side instance,
 * and its getters read each value from that instance on demand.
 */
using Amazon.CDK;
using Amazon.CDK.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnTablePolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTablePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTablePolicyProps")]
    public interface ICfnTablePolicyProps
    {
        /// <summary>`BELLATIA::S3Tables::TablePolicy.ResourcePolicy`.</summary>
        [JsiiProperty(name: "resourcePolicy", typeJson: "{\"primitive\":\"any\"}")]
        object ResourcePolicy
        {
            get;
        }

        /// <summary>`BELLATIA::S3Tables::TablePolicy.TableArn`.</summary>
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            // This is the ARN of a table, where the table bucket policy props take the ARN of a
            // bucket instead.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnTablePolicyProps), "bellatia-cdk-lib.bellatia_s3tables.CfnTablePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaS3Tables.ICfnTablePolicyProps
        {
        
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::S3Tables::TablePolicy.ResourcePolicy`.</summary>
            [JsiiProperty(name: "resourcePolicy", typeJson: "{\"primitive\":\"any\"}")]
            public object ResourcePolicy
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>`BELLATIA::S3Tables::TablePolicy.TableArn`.</summary>
            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                // The null-forgiving operator is only a compile-time annotation, so a null
                // returned by the runtime is passed on unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
