/*
 * Holds the input settings for defining a Connect security profile resource, and the JsiiByValue
 * attribute marks the object to be passed by value across the JSII bridge. Plain string and
 * string-array settings are auto-properties with no checks. The four union-typed settings keep an
 * object in a private backing field, and their setters validate a value before storing it, but
 * only when the JSII runtime's RuntimeTypeChecking flag is on. A rejected value throws
 * ArgumentException with parameter name "value" and leaves the field unchanged. When checking is
 * off, any object is stored as given, and getters return whatever was stored.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Connect;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a `CfnSecurityProfile`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_connect.CfnSecurityProfileProps")]
    public class CfnSecurityProfileProps : ICfnSecurityProfileProps
    {
        /// <summary>
        /// Backing field for InstanceArn; it is null until the setter is first called, because
        /// nothing here initialises it.
        /// </summary>
        object _instanceArn;

        object _allowedAccessControlTags;

        object _applications;

        object _granularAccessControlConfiguration;

        /// <summary>`BELLATIA::Connect::SecurityProfile.InstanceArn`.</summary>
        [JsiiProperty("instanceArn", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
        public object InstanceArn
        {
            get => _instanceArn;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is string) && !(value is IInstanceRef) && !(value is AnonymousObject))
                {
                    // Null needs its own message because the next line calls value.GetType(),
                    // which would throw NullReferenceException on null.
                    if (value == null) throw new System.ArgumentException($"Expected value to be one of: string, {typeof(IInstanceRef).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected value to be one of: string, {typeof(IInstanceRef).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached when checking is off or the value passed the tests; the reference is
                // stored without conversion or copying.
                _instanceArn = value;
            }
        }

        /// <summary>`BELLATIA::Connect::SecurityProfile.SecurityProfileName`.</summary>
        [JsiiProperty("securityProfileName", "{\"primitive\":\"string\"}")]
        public string SecurityProfileName { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.AllowedAccessControlHierarchyGroupId`.</summary>
        [JsiiProperty("allowedAccessControlHierarchyGroupId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? AllowedAccessControlHierarchyGroupId { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.AllowedAccessControlTags`.</summary>
        [JsiiProperty("allowedAccessControlTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object? AllowedAccessControlTags
        {
            get => _allowedAccessControlTags;
            set
            {
                // An IResolvable token skips every further check, including the per-element checks
                // below.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Because of C# array covariance, any reference-type array matches object[].
                    // An ICfnTag[] is therefore walked element by element, and a string[] fails at
                    // index 0. A List<T> does not match and falls to the else branch.
                    if (value is object[] items)
                    {
                        // Elements are checked in order, and the first bad element throws with its
                        // index. For example, {tag, null} throws "Expected value[1] ... received
                        // null". An empty array passes, and nothing is stored when a check fails.
                        for (int i = 0; i < items.Length; i++)
                        {
                            object item = items[i];
                            if (!(item is IResolvable) && !(item is ICfnTag) && !(item is AnonymousObject))
                            {
                                // Checked before the general message because item.GetType() would
                                // throw on a null element.
                                if (item == null) throw new System.ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ICfnTag).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ICfnTag).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        // Null and AnonymousObject pass because this setting is optional. Anything
                        // else is rejected here, such as a single ICfnTag that is not wrapped in
                        // an array.
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The array reference itself is stored, not a copy, so later changes to its
                // elements bypass the checks above.
                _allowedAccessControlTags = value;
            }
        }

        /// <summary>`BELLATIA::Connect::SecurityProfile.Applications`.</summary>
        [JsiiProperty("applications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public object? Applications
        {
            get => _applications;
            set
            {
                // Same validation shape as AllowedAccessControlTags, except that elements must be
                // IResolvable, IApplicationProperty or AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] items)
                    {
                        for (int i = 0; i < items.Length; i++)
                        {
                            object item = items[i];
                            // A null element fails all three tests and is reported by index on the
                            // next line.
                            if (!(item is IResolvable) && !(item is CfnSecurityProfile.IApplicationProperty) && !(item is AnonymousObject))
                            {
                                if (item == null) throw new System.ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IApplicationProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IApplicationProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Stored unchanged, whether it is a token, an array or null.
                _applications = value;
            }
        }

        /// <summary>`BELLATIA::Connect::SecurityProfile.Description`.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? Description { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.GranularAccessControlConfiguration`.</summary>
        [JsiiProperty("granularAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty\"}]}}", true)]
        [JsiiOptional]
        public object? GranularAccessControlConfiguration
        {
            get => _granularAccessControlConfiguration;
            set
            {
                // This union has a single value rather than an array, so there is no element loop.
                // Null is accepted here, unlike InstanceArn, because this setting is optional, so
                // only a non-null value of another type reaches the throw.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityProfile.IGranularAccessControlConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    // Calling value.GetType() is safe here because the condition already excludes
                    // null.
                    throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IGranularAccessControlConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored as given; a nested property object is not copied or re-validated field by
                // field.
                _granularAccessControlConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::Connect::SecurityProfile.HierarchyRestrictedResources`.</summary>
        [JsiiProperty("hierarchyRestrictedResources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[]? HierarchyRestrictedResources { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.Permissions`.</summary>
        [JsiiProperty("permissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[]? Permissions { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.TagRestrictedResources`.</summary>
        [JsiiProperty("tagRestrictedResources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[]? TagRestrictedResources { get; set; }

        /// <summary>`BELLATIA::Connect::SecurityProfile.Tags`.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public ICfnTag[]? Tags { get; set; }
    }
}
