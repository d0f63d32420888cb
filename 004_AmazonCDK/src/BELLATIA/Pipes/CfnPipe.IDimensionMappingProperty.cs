/*
 * Describes a pipe dimension mapping as three required strings: dimension name, value and value
 * type. These properties have no default body, so any C# implementation must provide all three.
 * The nested proxy serves the same three from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>Maps a particular Amazon CloudWatch dimension defined in the source event to a dimension defined for the target CloudWatch metric.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IDimensionMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DimensionMappingProperty")]
        public interface IDimensionMappingProperty
        {
            /// <summary>
            /// There is no isOptional flag and no default body, so the runtime expects
            /// dimensionName to be present.
            /// </summary>
            [JsiiProperty(name: "dimensionName", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionName
            {
                get;
            }

            [JsiiProperty(name: "dimensionValue", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionValue
            {
                get;
            }

            [JsiiProperty(name: "dimensionValueType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionValueType
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IDimensionMappingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DimensionMappingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IDimensionMappingProperty
            {
                /// <summary>
                /// The constructor is private, so user code cannot construct the proxy. DeputyBase
                /// keeps the ByRefValue, and every getter below reads from that referenced object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionName", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionName
                {
                    // The ! only silences nullable warnings. It adds no runtime check on the
                    // returned value.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "dimensionValue", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionValue
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "dimensionValueType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionValueType
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
