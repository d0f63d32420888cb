/*
 * Declares the input for creating a security configuration as a jsii interface, so either a .NET
 * implementation or an object on the JavaScript side can supply it. Callers pass their own
 * implementation in. References handed back by the runtime are wrapped in the nested _Proxy, which
 * reads each property from the remote object on every access instead of caching it.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a security configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.SecurityConfigurationProps")]
    public interface ISecurityConfigurationProps
    {
        /// <summary>
        /// Required: typeJson declares a plain string primitive and the property has no
        /// JsiiOptional marker, so the runtime expects a value here.
        /// </summary>
        [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityConfigurationName
        {
            get;
        }

        /// <summary>
        /// Optional, yet it has no default body, so an implementing class must still declare this
        /// getter and may return null from it.
        /// </summary>
        [JsiiProperty(name: "cloudWatchEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CloudWatchEncryption\"}", isOptional: true)]
        [JsiiOptional]
        ICloudWatchEncryption CloudWatchEncryption
        {
            get;
        }

        [JsiiProperty(name: "jobBookmarksEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.JobBookmarksEncryption\"}", isOptional: true)]
        [JsiiOptional]
        IJobBookmarksEncryption JobBookmarksEncryption
        {
            get;
        }

        [JsiiProperty(name: "s3Encryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.S3Encryption\"}", isOptional: true)]
        [JsiiOptional]
        IS3Encryption S3Encryption
        {
            get;
        }

        /// <summary>
        /// The runtime picks this class through the JsiiTypeProxy attribute whenever it must
        /// present a JavaScript-side object as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.SecurityConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ISecurityConfigurationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityConfigurationName
            {
                // GetInstanceProperty goes back to the runtime on each call. The null-forgiving
                // operator only quiets nullable warnings and checks nothing.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cloudWatchEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CloudWatchEncryption\"}", isOptional: true)]
            public ICloudWatchEncryption CloudWatchEncryption
            {
                // This property is optional, so treat the result as possibly null despite the
                // operator.
                get => GetInstanceProperty<ICloudWatchEncryption>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "jobBookmarksEncryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.JobBookmarksEncryption\"}", isOptional: true)]
            public IJobBookmarksEncryption JobBookmarksEncryption
            {
                get => GetInstanceProperty<IJobBookmarksEncryption>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3Encryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.S3Encryption\"}", isOptional: true)]
            public IS3Encryption S3Encryption
            {
                get => GetInstanceProperty<IS3Encryption>()!;
            }
        }
    }
}
