/*
 * Defines the settings for a thing group resource, plus a proxy that reads those settings from an
 * object held by the jsii runtime. Every member is optional and defaults to null, so an
 * implementation with no overrides is valid and leaves all five settings unset. When such an
 * object reaches .NET, the nested _Proxy stands in for it, and each getter asks the runtime for
 * the matching property by its jsii name.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnThingGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnThingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingGroupProps")]
    public interface ICfnThingGroupProps
    {
        [JsiiProperty(name: "parentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ParentGroupName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? QueryString
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "thingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ThingGroupName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object because the union accepts either a ThingGroupPropertiesProperty value or
        /// an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "thingGroupProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? ThingGroupProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Implements this interface for values that live on the jsii side; the attribute repeats
        /// the interface's fully qualified name so the runtime can match the proxy to that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnThingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnThingGroupProps
        {
            /// <summary>
            /// Private, so this class cannot be created from an ordinary new expression; it only
            /// wraps an existing ByRefValue, which DeputyBase uses for the property reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "parentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ParentGroupName
            {
                // GetInstanceProperty is called with no name argument, so the runtime works out
                // the property from the calling member and its JsiiProperty attribute; that
                // attribute name must therefore stay the same as the interface's.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? QueryString
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Returns null when the jsii object has no tags, which matches the interface
                // default.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "thingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ThingGroupName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "thingGroupProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty\"}]}}", isOptional: true)]
            public object? ThingGroupProperties
            {
                // Returns the union value as a plain object, so callers must check whether it is a
                // ThingGroupPropertiesProperty or an IResolvable before using it.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
