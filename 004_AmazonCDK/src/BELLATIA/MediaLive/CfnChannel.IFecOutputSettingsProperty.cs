/*
 * Adds to CfnChannel the FecOutputSettingsProperty struct, whose three optional members default to
 * null. It also adds a proxy that reads ColumnDepth and IncludeFec from the runtime object it
 * wraps.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        /// <summary>``CfnChannel.FecOutputSettingsProperty``.</summary>
        [JsiiInterface(nativeType: typeof(CfnChannel.IFecOutputSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FecOutputSettingsProperty")]
        public partial interface IFecOutputSettingsProperty
        {
            /// <summary>
            /// ColumnDepth and RowLength are doubles, so whole counts such as 10 travel as 10.0;
            /// null means unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "columnDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ColumnDepth
            {
                get => null;
            }

            /// <summary>
            /// IncludeFec is a string rather than a boolean, so its type does not constrain the
            /// accepted values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "includeFec", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? IncludeFec
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "rowLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? RowLength
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnChannel.IFecOutputSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.FecOutputSettingsProperty")]
            internal sealed partial class _Proxy : DeputyBase, CfnChannel.IFecOutputSettingsProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, from a reference to an existing object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "columnDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ColumnDepth
                {
                    // Fetches the value from the referenced runtime object and returns null when
                    // it was never set.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "includeFec", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IncludeFec
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}

