/*
 * Holds the three values needed to define a CfnAssociation, all marked required: an agent space
 * id, a service id and a configuration. The two id strings are plain auto-properties with no
 * checks. Configuration goes through a validating setter backed by a private field. The object is
 * handed to the runtime by value, as its JsiiByValue attribute declares, so its data lives in .NET
 * rather than on a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.DevOpsAgent
{
    /// <summary>
    /// Properties for defining a `CfnAssociation`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociationProps")]
    public class CfnAssociationProps : ICfnAssociationProps
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DevOpsAgent::Association.AgentSpaceId`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "agentSpaceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AgentSpaceId { get; set; }

        /// <summary>
        /// Backing store for Configuration, assigned only through the setter below; it stays null
        /// until that setter runs.
        /// </summary>
        private object _configuration;

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DevOpsAgent::Association.Configuration`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty\"}]}}", isOptional: false, isOverride: false)]
        public object Configuration
        {
            get => this._configuration;
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Each of the three accepted kinds passes straight through, and an
                    // AnonymousObject is accepted without looking inside it.
                    if(!(value is IResolvable) && !(value is CfnAssociation.IServiceConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is tested first because the general message calls value.GetType(),
                        // which would fail on null; this means null is refused while checking is
                        // on, even though the field starts out null.
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAssociation.IServiceConfigurationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAssociation.IServiceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // With runtime type checking turned off, any value, null included, is stored
                // without examination.
                this._configuration = value;
            }
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DevOpsAgent::Association.ServiceId`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "serviceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ServiceId { get; set; }
    }
}
