/*
 * Holds the inputs for creating a rule template as a plain .NET object, passed by value to the
 * rule template constructor. All properties are stored locally in auto-properties or a backing
 * field, unlike the resource class, which forwards to the runtime. EventType and Name are
 * required, the rest are nullable and default to null, and EventTargets is type-checked at
 * assignment, so a bad value fails as soon as it is set, even inside an object initializer.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnEventBridgeRuleTemplate`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateProps")]
    public class CfnEventBridgeRuleTemplateProps : Amazon.CDK.BELLATIA.MediaLive.ICfnEventBridgeRuleTemplateProps
    {
        /// <summary>Event Type for the rule template.</summary>
        [JsiiProperty("eventType", "{\"primitive\":\"string\"}")]
        public string EventType
        {
            get;
            set;
        }

        /// <summary>Name of the rule template.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>Description for the rule template.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>EventBridgeRuleTargetsPropertyTypeList.</summary>
        [JsiiOptional]
        [JsiiProperty("eventTargets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? EventTargets
        {
            // Returns the backing field exactly as last assigned, with no further conversion.
            get => _eventTargets;
            set
            {
                // Checks only when the runtime's type checking is on; an IResolvable token is
                // accepted without inspection.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable)) {
                    object[]? valueAsArray = value as object[];
                    // Null and AnonymousObject pass; any other value that is not an object[]
                    // throws, so a List of targets is rejected and must be converted with
                    // ToArray() first.
                    if (valueAsArray == null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    // When valueAsArray is null the lifted comparison i < null is false and the
                    // loop is skipped.
                    for (int i = 0; i < valueAsArray?.Length; i++)
                    {
                        object element = valueAsArray[i];
                        // Each element must be a token, a target class or proxy, or an
                        // AnonymousObject.
                        if (!(element is IResolvable) && !(element is Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Handled apart so GetType() is never called on null.
                            if (element == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty).FullName}; received null", "value");
                            }
                            // Example: { target, "x" } fails at index 1 with a message naming
                            // System.String.
                            throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                        }

                    }
                }

                // Stored only after validation, so a rejected value leaves the previous one in
                // place; later changes to the stored array's elements are not re-checked.
                _eventTargets = value;
            }
        }
        /// <summary>
        /// Backing field for EventTargets, needed because the setter has validation and cannot be
        /// an auto-property.
        /// </summary>
        private object? _eventTargets;

        /// <summary>Identifier for the managed group that is used to associate an Event Bridge Rule Template Attachment with an Event Bridge Rule Template Group.</summary>
        [JsiiOptional]
        [JsiiProperty("groupIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? GroupIdentifier
        {
            get;
            // Optional and stored as given; no format check is made.
            set;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get;
            // Null leaves the template without tags set from the props.
            set;
        }
    }
}
