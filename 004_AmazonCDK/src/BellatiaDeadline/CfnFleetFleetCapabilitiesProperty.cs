/*
 * Carries a fleet's amount and attribute capability lists as a by-value struct that the jsii
 * runtime can marshal. Each list may be an IResolvable token or an array, so each is held in a
 * private object field. When Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on, both
 * setters run the same check. A token passes, an array has every element tested and the first bad
 * index reported, and null clears the list. Any other value throws ArgumentException. Both members
 * are optional, so an instance with neither set raises nothing here.
 */
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the attributes for fleet capabilities.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetCapabilitiesProperty")]
        public class FleetCapabilitiesProperty : CfnFleet.IFleetCapabilitiesProperty
        {
            /// <summary>
            /// Null until Amounts is set; the getter returns this reference unchanged.
            /// </summary>
            private object _amounts;

            /// <summary>
            /// Backing field for Attributes, under the same rules as _amounts.
            /// </summary>
            private object _attributes;

            /// <summary>Specifies the amounts that are available to the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("amounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object Amounts
            {
                get => _amounts;
                set
                {
                    // With this switch off, any value, even one of the wrong type, is stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(!(value is IResolvable))
                        {
                            // Array covariance lets a FleetAmountCapabilityProperty[] pass this
                            // test. A List does not pass and is refused in the else branch below.
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    var index = i;
                                    var element = a[i];
                                    // Elements may be tokens, amount capabilities or
                                    // AnonymousObject values, in any mix.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IFleetAmountCapabilityProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // A null element fails every is test and is reported on
                                        // its own, because GetType on null would throw.
                                        if(element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAmountCapabilityProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            // Example: {amount, "x"} throws at index 1, naming
                                            // System.String; the field keeps its earlier value.
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAmountCapabilityProperty).FullName}; received {a[i].GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Null is allowed here because the list is optional. Only
                                // non-array values that are not AnonymousObject throw.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // Stored by reference, so changing the array afterward is not rechecked.
                    _amounts = value;
                }
            }

            /// <summary>Specifies the attributes for the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object Attributes
            {
                get => _attributes;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(!(value is IResolvable))
                        {
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    var index = i;
                                    var element = a[i];
                                    // Same check as Amounts but against the attribute capability
                                    // interface, so an amount capability placed here throws.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IFleetAttributeCapabilityProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAttributeCapabilityProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAttributeCapabilityProperty).FullName}; received {a[i].GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Null again clears the optional list; other non-array values are
                                // refused.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    _attributes = value;
                }
            }
        }
    }
}
