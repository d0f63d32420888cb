/*
 * Describes the input for the CfnEventTrigger constructor as a jsii-bound interface. DomainName,
 * EventTriggerConditions, EventTriggerName and ObjectTypeName are required and have no default
 * body. Description, EventTriggerLimits, SegmentFilter and Tags are optional and default to null,
 * so an implementer may leave them out. The nested _Proxy presents a JavaScript-side object of
 * this shape and fetches each value through the runtime when the getter runs.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Properties for defining a `CfnEventTrigger`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEventTriggerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTriggerProps")]
    public interface ICfnEventTriggerProps
    {
        /// <summary>
        /// Required, along with the three properties below: none has a default body, so an
        /// implementing class that omits any of them will not compile.
        /// </summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }

        /// <summary>
        /// Typed as object because the union accepts one IResolvable or an array whose elements are
        /// each an IResolvable or an EventTriggerConditionProperty. A by-value condition object and
        /// a token can therefore sit in the same array.
        /// </summary>
        [JsiiProperty(name: "eventTriggerConditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object EventTriggerConditions
        {
            get;
        }

        [JsiiProperty(name: "eventTriggerName", typeJson: "{\"primitive\":\"string\"}")]
        string EventTriggerName
        {
            get;
        }

        [JsiiProperty(name: "objectTypeName", typeJson: "{\"primitive\":\"string\"}")]
        string ObjectTypeName
        {
            get;
        }

        /// <summary>
        /// Declared without ?, yet the default getter returns null. Callers should still treat null
        /// as not set, as they do for the other optional members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Unlike the conditions, this union has no array arm: it takes a single IResolvable or a
        /// single EventTriggerLimitsProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventTriggerLimits", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty\"}]}}", isOptional: true)]
        object EventTriggerLimits
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "segmentFilter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SegmentFilter
        {
            get => null;
        }

        /// <summary>
        /// A plain ICfnTag array. No token can stand for the whole array, and null means no tags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Instantiated by the runtime through its private ByRefValue constructor whenever a props
        /// object comes back from the JavaScript side by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEventTriggerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTriggerProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEventTriggerProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // The ! only quiets the nullable warning and checks nothing, so a missing required
                // value on the JavaScript side would come back as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "eventTriggerConditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object EventTriggerConditions
            {
                // Returns whichever union arm is stored, a token or an array, so callers must
                // check the type before iterating.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "eventTriggerName", typeJson: "{\"primitive\":\"string\"}")]
            public string EventTriggerName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "objectTypeName", typeJson: "{\"primitive\":\"string\"}")]
            public string ObjectTypeName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // Optional getters here do not use the ! operator, and a null return means the
                // property was not set.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "eventTriggerLimits", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty\"}]}}", isOptional: true)]
            public object EventTriggerLimits
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "segmentFilter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SegmentFilter
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
