using Amazon.JSII.Runtime.Deputy;
using System.Runtime.InteropServices;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Defines an Amazon CloudWatch dimension that Amazon SES applies to email sent using the Configuration Set.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICloudWatchDimension), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CloudWatchDimension")]
    public interface ICloudWatchDimension
    {
        /// <summary>The default value of the dimension that is published to Amazon CloudWatch if you do not provide the value of the dimension when you send an email.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "defaultValue", typeJson: "{\"primitive\":\"string\"}")]
        string DefaultValue
        {
            get;
        }

        /// <summary>The name of an Amazon CloudWatch dimension associated with an Amazon SES configuration set.</summary>
        /// <remarks>
        /// The name must:
        /// - contain only ASCII letters (a-z, A-Z), numbers (0-9), underscores (_), or dashes (-)
        /// - contain 256 characters or less
        ///
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>The place where Amazon SES finds the value of an email's dimension.</summary>
        /// <remarks>
        /// default: CloudWatchDimensionSource.MESSAGE_TAG
        ///
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CloudWatchDimensionSource\"}")]
        Amazon.CDK.BELLATIA.SES.CloudWatchDimensionSource Source
        {
            get;
        }

        /// <summary>
        /// All three members are required, including Source, even though its summary names a
        /// default. That default applies only where the value is built, not in this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudWatchDimension), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CloudWatchDimension")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.ICloudWatchDimension
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The default value of the dimension that is published to Amazon CloudWatch if you do not provide the value of the dimension when you send an email.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "defaultValue", typeJson: "{\"primitive\":\"string\"}")]
            public string DefaultValue
            {
                // This value is published when an email supplies no value for the dimension.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of an Amazon CloudWatch dimension associated with an Amazon SES configuration set.</summary>
            /// <remarks>
            /// The name must:
            /// - contain only ASCII letters (a-z, A-Z), numbers (0-9), underscores (_), or dashes (-)
            /// - contain 256 characters or less
            ///
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The name must be at most 256 characters and use only ASCII letters, digits,
                // underscores or dashes. This getter does not enforce that rule.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The place where Amazon SES finds the value of an email's dimension.</summary>
            /// <remarks>
            /// default: CloudWatchDimensionSource.MESSAGE_TAG
            ///
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CloudWatchDimensionSource\"}")]
            public Amazon.CDK.BELLATIA.SES.CloudWatchDimensionSource Source
            {
                // Source is an enum reference type here. The null-forgiving operator assumes the
                // engine always returns it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.CloudWatchDimensionSource>()!;
            }
        }
    }
}
