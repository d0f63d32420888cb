/*
 * Holds the settings passed to the CfnRule constructor as a plain by-value object. The plain
 * string and tag-array properties are auto-properties stored without checks. The four union-typed
 * properties keep their own backing fields so their setters can check the value's runtime type
 * before storing it. Those checks run only when the JSII runtime's RuntimeTypeChecking flag is on;
 * with it off, any object, including null, is stored unchanged. A failed check throws
 * ArgumentException before the field is written, so the previous value stays in place.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaRbin
{
    /// <summary>Properties for defining a <c>CfnRule</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rbin.CfnRuleProps")]
    public class CfnRuleProps : ICfnRuleProps
    {
        /// <summary>
        /// Backing field for RetentionPeriod, typed object because the value may be a resolvable
        /// token or a retention period shape; only the setter narrows it.
        /// </summary>
        private object _retentionPeriod;
        /// <summary>
        /// Backing fields for the optional union properties; each stays null until its setter runs.
        /// </summary>
        private object _excludeResourceTags;
        private object _lockConfiguration;
        private object _resourceTags;

        /// <summary>The resource type to be retained by the retention rule.</summary>
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceType
        {
            // No check here: a null or empty resource type is stored exactly as given.
            get;
            set;
        }

        /// <summary>Information about the retention period for which the retention rule is to retain resources.</summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty\"}]}}")]
        public object RetentionPeriod
        {
            get => _retentionPeriod;
            set
            {
                // The static flag is read on every assignment, so switching it affects only later
                // sets, not values already stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepted shapes are a token, any implementation of the retention period
                    // interface (for example a RetentionPeriodProperty with unit DAYS and value
                    // 30), or an AnonymousObject; the empty branch just lets the value through.
                    if (value is IResolvable || value is CfnRule.IRetentionPeriodProperty || value is AnonymousObject)
                    {
                        // all good
                    }
                    else if (value == null)
                    {
                        // Unlike the optional properties below, null is rejected here, in line
                        // with this property having no JsiiOptional attribute.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IRetentionPeriodProperty).FullName}; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IRetentionPeriodProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only after the checks pass or are skipped.
                _retentionPeriod = value;
            }
        }

        /// <summary>The retention rule description.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            // Optional and unchecked; null means no description was set.
            get;
            set;
        }

        /// <summary>Specifies exclusion tags to exclude resources by tag key and value.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ExcludeResourceTags
        {
            get => _excludeResourceTags;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A token standing for the whole list is accepted without looking inside it.
                    if (value is IResolvable)
                    {
                        // all good
                    }
                    else if (value is object[] items)
                    {
                        // Array covariance makes a typed array such as IResourceTagProperty[]
                        // match object[] as well; an empty array passes with zero iterations.
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Each element may itself be a token, a tag shape or an
                            // AnonymousObject.
                            if (item is IResolvable || item is CfnRule.IResourceTagProperty || item is AnonymousObject)
                            {
                                // all good
                            }
                            else if (item == null)
                            {
                                // The index goes into the message: with elements {tag, null}, this
                                // throws naming value[1].
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IResourceTagProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IResourceTagProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        // Any other collection, such as a List of tags, is not an object[] and
                        // lands here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Stores the caller's reference, so later changes to that array show through this
                // property.
                _excludeResourceTags = value;
            }
        }

        /// <summary>The lock configuration for the retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lockConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty\"}]}}", isOptional: true)]
        public object LockConfiguration
        {
            get => _lockConfiguration;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null is allowed because the lock configuration is optional; any other type
                    // outside the listed shapes throws.
                    if (value is IResolvable || value is CfnRule.IUnlockDelayProperty || value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IUnlockDelayProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only after the checks pass or are skipped.
                _lockConfiguration = value;
            }
        }

        /// <summary>Specifies resource tags to use to identify resources that are to be retained by a retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ResourceTags
        {
            get => _resourceTags;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rules as ExcludeResourceTags: a token, an object[] checked element by
                    // element, an AnonymousObject, or null.
                    if (value is IResolvable)
                    {
                        // all good
                    }
                    else if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if (item is IResolvable || item is CfnRule.IResourceTagProperty || item is AnonymousObject)
                            {
                                // all good
                            }
                            else if (item == null)
                            {
                                // Stops at the first bad element, so with elements {null, 5} only
                                // value[0] is reported.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IResourceTagProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnRule.IResourceTagProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        // Non-array values that are not tokens or AnonymousObject end up here, for
                        // example a single tag object passed without an array.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                _resourceTags = value;
            }
        }

        /// <summary>The state of the retention rule.</summary>
        /// <remarks>
        /// *Required* : No
        /// *Allowed values* : <c>AVAILABLE | PENDING</c>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Status
        {
            // Stored unchecked; the allowed values listed above are not enforced in this class.
            get;
            set;
        }

        /// <summary>The tags assigned to the retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            // Tags are a plain typed array with no runtime check, unlike the tag-filter lists
            // above.
            get;
            set;
        }
    }
}
