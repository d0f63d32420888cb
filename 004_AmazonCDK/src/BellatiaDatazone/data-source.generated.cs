/*
 * Holds the by-value input for a DataZone data source resource as a plain property bag that the
 * jsii runtime passes to the JavaScript side. String members are auto-properties with no checks.
 * Members whose declared type is a union are typed object and kept in private backing fields, so
 * their setters can validate. Each such setter checks the value only while
 * Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is true, throwing ArgumentException on a
 * mismatch; with the flag off, any value is stored as given. Every setter accepts null, so
 * optional members can be cleared.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a `CfnDataSource`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnDataSourceProps")]
    public class CfnDataSourceProps : ICfnDataSourceProps
    {
        /// <summary>
        /// Backing fields for the union-typed members; only these need explicit setters with
        /// checks, so only these have fields.
        /// </summary>
        private object? _AssetFormsInput;
        private object? _Configuration;
        private object? _PublishOnImport;
        private object? _Recommendation;
        private object? _Schedule;

        /// <summary>`BELLATIA::DataZone::DataSource.AssetFormsInput`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetFormsInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.FormInputProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? AssetFormsInput
        {
            get => _AssetFormsInput;
            set
            {
                // Written with the full namespace because inside this class the simple name
                // Configuration would bind to the Configuration property below, not to the runtime
                // settings type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // An array of any reference element type converts here through array
                    // covariance, so an IFormInputProperty[] counts as an array too; a List or
                    // other collection does not, and falls to the else branch.
                    object[]? valueAsArray = value as object[];

                    if (valueAsArray != null)
                    {
                        // Every element is checked, and an empty array passes. Example: { form,
                        // null } fails at i = 1 with a message naming value[1] and "received
                        // null".
                        for (int i = 0; i < valueAsArray.Length; i++)
                        {
                            object element = valueAsArray[i];

                            // An AnonymousObject from the jsii runtime is accepted besides the two
                            // declared element types.
                            if (!(element is IResolvable || element is CfnDataSource.IFormInputProperty || element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null gets its own message because GetType cannot be called on
                                // it.
                                if (element == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataSource.IFormInputProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    // The same index i locates the offending element, and its
                                    // runtime type name goes into the message, for example
                                    // "received System.String".
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataSource.IFormInputProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // A non-array value must itself be a token (IResolvable) or an
                        // AnonymousObject; null passes because the member is optional, so setting
                        // null clears it.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Reached when the checks pass or the flag is off; the reference is stored as is
                // with no copy of the array, so later changes to the caller's array are seen here.
                this._AssetFormsInput = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Configuration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.DataSourceConfigurationInputProperty\"}]}}", isOptional: true)]
        public object? Configuration
        {
            get => _Configuration;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepts a token, a configuration input object, an AnonymousObject or null;
                    // anything else, such as a plain string, throws with the received type name.
                    if (!(value is IResolvable) && !(value is CfnDataSource.IDataSourceConfigurationInputProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataSource.IDataSourceConfigurationInputProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                this._Configuration = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::DataSource.DomainIdentifier`.</summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainIdentifier
        {
            // DomainIdentifier, Name, ProjectIdentifier and Type are not marked JsiiOptional, but
            // nothing here enforces that they are set; they stay null until assigned.
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.ProjectIdentifier`.</summary>
        [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectIdentifier
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Type`.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.ConnectionIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "connectionIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ConnectionIdentifier
        {
            // Optional plain strings: no runtime type check, and any value including null is
            // stored.
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.EnableSetting`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableSetting", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? EnableSetting
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.EnvironmentIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? EnvironmentIdentifier
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::DataSource.PublishOnImport`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publishOnImport", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? PublishOnImport
        {
            get => _PublishOnImport;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool passes outright, since the cast into a local cannot fail after
                    // the is test. Any other non-null value must be a token or an AnonymousObject,
                    // so the string "true", for example, throws.
                    if (value is bool)
                    {
                        bool __test = (bool)value;
                    }
                    else 
                    {
                        if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }

                // Stored only after the check, so a rejected value leaves the previous one in
                // place.
                this._PublishOnImport = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Recommendation`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "recommendation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.RecommendationConfigurationProperty\"}]}}", isOptional: true)]
        public object? Recommendation
        {
            get => _Recommendation;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rule as Configuration: a token, a recommendation configuration object,
                    // an AnonymousObject or null.
                    if (!(value is IResolvable) && !(value is CfnDataSource.IRecommendationConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataSource.IRecommendationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                this._Recommendation = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::DataSource.Schedule`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.ScheduleConfigurationProperty\"}]}}", isOptional: true)]
        public object? Schedule
        {
            get => _Schedule;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rule for the schedule: a token, a schedule configuration object, an
                    // AnonymousObject or null; other types throw before the field changes.
                    if (!(value is IResolvable) && !(value is CfnDataSource.IScheduleConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataSource.IScheduleConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                this._Schedule = value;
            }
        }
    }
}
