/*
 * Describes the inputs for creating an EventBridge rule template group: a required name plus an
 * optional description and string-to-string tags. .NET code implements the interface to pass
 * values into JavaScript, and the nested proxy reads them back when the value comes from
 * JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnEventBridgeRuleTemplateGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEventBridgeRuleTemplateGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateGroupProps")]
    public interface ICfnEventBridgeRuleTemplateGroupProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            // No default body, so every implementation must supply a name.
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // The default implementation returns null, so implementers can omit this optional
            // property.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // A map of string keys to string values, or null when there are no tags.
            get => null;
        }

        /// <summary>
        /// Created by the runtime for props objects made on the JavaScript side; each getter
        /// fetches its value live under the property's jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEventBridgeRuleTemplateGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEventBridgeRuleTemplateGroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The null-forgiving operator adds no runtime check on the returned value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
