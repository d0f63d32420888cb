/*
 * Holds the by-value input for a DataZone domain resource as a property bag handed to the jsii
 * runtime. Plain string members are auto-properties without checks. SingleSignOn alone is a union
 * typed object with a backing field; its setter validates only while the runtime's
 * RuntimeTypeChecking flag is on, throwing ArgumentException on a mismatch and otherwise storing
 * the value unchanged.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a `CfnDomain`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnDomainProps")]
    public class CfnDomainProps : ICfnDomainProps
    {
        /// <summary>
        /// Backing field for SingleSignOn, the one member whose setter checks its value.
        /// </summary>
        private object? _SingleSignOn;

        /// <summary>`BELLATIA::DataZone::Domain.DomainExecutionRole`.</summary>
        [JsiiProperty(name: "domainExecutionRole", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainExecutionRole
        {
            // DomainExecutionRole and Name lack JsiiOptional, yet nothing here requires them; they
            // remain null until set.
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.DomainVersion`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DomainVersion
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.KmsKeyIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KmsKeyIdentifier
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.ServiceRole`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ServiceRole
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::Domain.SingleSignOn`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "singleSignOn", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty\"}]}}", isOptional: true)]
        public object? SingleSignOn
        {
            get => _SingleSignOn;
            set
            {
                if (Configuration.RuntimeTypeChecking)
                {
                    // Accepts a token, an ISingleSignOnProperty such as a SingleSignOnProperty
                    // instance, an AnonymousObject, or null to clear; a string, for example,
                    // throws with a message naming System.String.
                    if (!(value is IResolvable) && !(value is CfnDomain.ISingleSignOnProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDomain.ISingleSignOnProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Because the throw comes first, a rejected value leaves the earlier one in place.
                this._SingleSignOn = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::Domain.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // Tags get no element checks here; the array is kept by reference, and null elements
            // are not rejected.
            get;
            set;
        }
    }
}
