/*
 * Describes a vehicle's settings and supplies a proxy for reading them from an object held by the
 * jsii runtime. The decoder manifest ARN, the model manifest ARN and the name are required, and
 * the other four members default to null. When a jsii-side value of this type reaches .NET, the
 * nested _Proxy implements the interface, and each getter asks the runtime for the property named
 * in its JsiiProperty attribute.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.IoTFleetWise
{
    /// <summary>Properties for defining a ``BELLATIA::IoTFleetWise::Vehicle``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVehicleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicleProps")]
    public interface ICfnVehicleProps
    {
        [JsiiProperty(name: "decoderManifestArn", typeJson: "{\"primitive\":\"string\"}")]
        string DecoderManifestArn
        {
            get;
        }

        [JsiiProperty(name: "modelManifestArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModelManifestArn
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "associationBehavior", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string AssociationBehavior
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Object-typed union of a string-to-string map or an IResolvable token. For example, a map
        /// whose keys and values are all strings fits the first branch, but a map holding a numeric
        /// value fits neither branch.
        /// </summary>
        [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object Attributes
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Two-level union: either one IResolvable token for the whole list, or an array whose
        /// items are each a token or a StateTemplateAssociationProperty.
        /// </summary>
        [JsiiProperty(name: "stateTemplates", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object StateTemplates
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for vehicle props that live on the jsii side; its attribute repeats the
        /// interface's fully qualified name so the runtime can match the two.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnVehicleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTFleetWise.ICfnVehicleProps
        {
            /// <summary>
            /// Private, so it is only built around an existing ByRefValue, which DeputyBase uses
            /// for every property read below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "decoderManifestArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DecoderManifestArn
            {
                // The ! only quiets nullable analysis and performs no runtime check, so whatever
                // the runtime returns is passed through unchanged.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "modelManifestArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelManifestArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "associationBehavior", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AssociationBehavior
            {
                // Optional member: if the jsii object leaves it unset, this getter returns null
                // even though the declared type is a non-nullable string, because ! adds no check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object Attributes
            {
                // Returns the union value as a plain object, so callers must check whether it is a
                // map or an IResolvable before using it.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateTemplates", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iotfleetwise.CfnVehicle.StateTemplateAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object StateTemplates
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Returns the tag array, or null when no tags were set, in spite of the
                // non-nullable declared type.
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
