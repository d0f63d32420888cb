/*
 * Holds the inputs for a CfnDevicePool as ordinary .NET values passed by value. Name, ProjectArn
 * and Rules are required, while Description, MaxDevices and Tags are optional. Only Rules has a
 * validating setter, backed by a private field; the rest are unchecked auto-properties. Its checks
 * are the same ones the CfnDevicePool.Rules setter applies, so both accept the same shapes of
 * value.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>
    /// Properties for defining a `CfnDevicePool`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePoolProps")]
    public class CfnDevicePoolProps : ICfnDevicePoolProps
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.Name`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Name { get; set; }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.ProjectArn`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ProjectArn { get; set; }

        /// <summary>
        /// Backing field for Rules; it stays null until the setter runs, because nothing else
        /// assigns it.
        /// </summary>
        private object _rules;

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.Rules`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        public object Rules
        {
            // Returns the stored object unchanged, whichever accepted shape it had.
            get => this._rules;
            set
            {
                // With runtime type checking off, the value is stored without any of the checks
                // below.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // An IResolvable is accepted whole, so a token can stand in for the entire
                    // rule list.
                    if(!(value is IResolvable))
                    {
                        // Typed arrays such as CfnDevicePool.RuleProperty[] also pass this cast
                        // through array covariance. A List<T> does not, and it is rejected below.
                        var arrayValue = value as object[];
                        if(arrayValue == null)
                        {
                            // A non-array AnonymousObject is let through without inspection.
                            if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Checked before the general message so that GetType() is never
                                // called on null. As a result, a null Rules is refused while
                                // checking is on.
                                if(value == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // Elements are checked in index order, and the first one that is not a
                            // token, a rule or an AnonymousObject throws with its index. An empty
                            // array is accepted.
                            for(int i = 0; i < arrayValue.Length; i++)
                            {
                            var element = arrayValue[i];
                                // Example: an array holding a RuleProperty and then null fails at
                                // index 1 with a received null message.
                                if(!(element is IResolvable) && !(element is CfnDevicePool.IRuleProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDevicePool.IRuleProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDevicePool.IRuleProperty).FullName}; received {arrayValue[i].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                }
                // Only reached when all checks pass or checking is off, so a rejected value leaves
                // the field as it was.
                this._rules = value;
            }
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.Description`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Description { get; set; }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.MaxDevices`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "maxDevices", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public double? MaxDevices { get; set; }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        /// <summary>`BELLATIA::DeviceFarm::DevicePool.Tags`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }
    }
}
