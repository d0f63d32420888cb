/*
 * Describes the inputs for creating an EventBridge rule template. eventType and name are required,
 * while description, eventTargets, groupIdentifier and tags are optional and default to null.
 * Callers implement the interface in .NET to send props into JavaScript. The nested proxy reads
 * each property back through the jsii runtime when props originate in JavaScript, fetching values
 * on each access rather than storing them.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnEventBridgeRuleTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEventBridgeRuleTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateProps")]
    public interface ICfnEventBridgeRuleTemplateProps
    {
        [JsiiProperty(name: "eventType", typeJson: "{\"primitive\":\"string\"}")]
        string EventType
        {
            // Required: there is no default body, so implementers must return a value.
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // Optional members return null by default, so implementers override only the ones they
            // set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "eventTargets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? EventTargets
        {
            // Typed object because the value is a union: either one IResolvable token for the
            // whole list, or an array whose elements are each an IResolvable or an
            // EventBridgeRuleTemplateTargetProperty.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "groupIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? GroupIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // A map of string keys to string values, or null when no tags are given.
            get => null;
        }

        /// <summary>
        /// The runtime builds this proxy for a JavaScript props object; its private constructor
        /// only wraps the reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEventBridgeRuleTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEventBridgeRuleTemplateProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventType", typeJson: "{\"primitive\":\"string\"}")]
            public string EventType
            {
                // The runtime works out which JavaScript property to read from the calling member
                // and its JsiiProperty attribute, so each getter must stay inside the property it
                // reads.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The null-forgiving operator only silences the compiler and adds no runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "eventTargets", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? EventTargets
            {
                // Returns the raw union value; callers must test whether it is an IResolvable or
                // an array before using it as a list.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "groupIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? GroupIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // Null when the JavaScript side set no tags.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
