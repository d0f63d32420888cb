/*
 * Carries the settings for a customer-profiles event trigger as a by-value object that the jsii
 * runtime passes to the JavaScript side. The string and tag properties are plain auto-properties
 * with no checks. The two object-typed properties keep backing fields so that their setters can
 * test each assigned value against the union types named in their typeJson before storing it. That
 * testing runs only while the runtime's RuntimeTypeChecking switch is on; when it is off, any
 * value is stored as given.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Properties for defining a `CfnEventTrigger`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTriggerProps")]
    public class CfnEventTriggerProps : Amazon.CDK.BELLATIA.CustomerProfiles.ICfnEventTriggerProps
    {
        /// <summary>
        /// Backing field for EventTriggerConditions; with checking on, it holds an IResolvable, an
        /// object array, or an AnonymousObject, and never null.
        /// </summary>
        private object _eventTriggerConditions;

        /// <summary>
        /// Backing field for EventTriggerLimits; null is allowed because the property is optional.
        /// </summary>
        private object _eventTriggerLimits;

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// <para><strong>Type</strong>: String</para>
        /// </remarks>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string DomainName
        {
            // No check runs here, so null or empty is stored even though the property is marked
            // required.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// <para><strong>Type</strong>: Array of [`EventTriggerCondition`](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-customerprofiles-eventtrigger-eventtriggercondition.html)</para>
        /// </remarks>
        [JsiiProperty(name: "eventTriggerConditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerConditionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false)]
        public object EventTriggerConditions
        {
            get
            {
                return this._eventTriggerConditions;
            }
            set
            {
                // An IResolvable is stored without inspection, so a single token may stand for the
                // whole list instead of an array.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // The `as` cast yields null both for a null value and for a non-array value,
                    // so the branch below has to tell those two cases apart.
                    object[] valueAsArray = value as object[];
                    if(valueAsArray == null)
                    {
                        if(value == null)
                        {
                            // Null is rejected outright here, unlike in the EventTriggerLimits
                            // setter, because this property is required.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // An AnonymousObject falls through this test and is stored without
                            // further checks; any other non-array type throws.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // The counter lets the message name the failing element; for example, a
                        // string at the third position reports value[2] with System.String.
                        int index = 0;
                        foreach(object item in valueAsArray)
                        {
                            // Elements may mix tokens, condition property objects and
                            // AnonymousObjects freely; an empty array passes without entering the
                            // loop body.
                            if(!(item is Amazon.CDK.IResolvable) && !(item is Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerConditionProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerConditionProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerConditionProperty).FullName}; received {valueAsArray[index].GetType().FullName}", "value");
                                }
                            }
                            // The index advances only after an element passes, so it always
                            // matches the element being tested.
                            index++;
                        }
                    }
                }
                // This is reached when checking is off, when the value is a token, or after every
                // check above has passed.
                this._eventTriggerConditions = value;
            }
        }

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// <para><strong>Type</strong>: String</para>
        /// </remarks>
        [JsiiProperty(name: "eventTriggerName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string EventTriggerName
        {
            // Like DomainName, this required string is stored without any check.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// <para><strong>Type</strong>: String</para>
        /// </remarks>
        [JsiiProperty(name: "objectTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string ObjectTypeName
        {
            // This required string is also unchecked at this level.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// <para><strong>Type</strong>: String</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            // Optional string; null simply leaves it unset.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// <para><strong>Type</strong>: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-customerprofiles-eventtrigger-eventtriggerlimits.html">EventTriggerLimits</a></para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "eventTriggerLimits", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnEventTrigger.EventTriggerLimitsProperty\"}]}}", isOptional: true)]
        public object EventTriggerLimits
        {
            get
            {
                return this._eventTriggerLimits;
            }
            set
            {
                // Null passes here because the property is optional, and no array form is
                // accepted. Only a token, a limits property object or an AnonymousObject gets
                // through when checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerLimitsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.CustomerProfiles.CfnEventTrigger.IEventTriggerLimitsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored unchanged; no copy or conversion is made.
                this._eventTriggerLimits = value;
            }
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// <para><strong>Type</strong>: String</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "segmentFilter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string SegmentFilter
        {
            // Optional string with no validation.
            get;
            set;
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// <para><strong>Type</strong>: List of `Tag`</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Neither the array nor its elements are checked, so null elements would reach the
            // runtime as they are.
            get;
            set;
        }
    }
}
