/*
 * Holds the settings for a project profile as a plain by-value object. The string properties are
 * simple auto-properties, while EnvironmentConfigurations is kept in a private field behind a
 * setter that checks its type. When jsii runtime type checking is on, that setter accepts a token
 * for the whole value, null, an anonymous object, or an object array whose every element is a
 * token, an environment configuration or an anonymous object. Anything else throws
 * ArgumentException before the field changes.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnProjectProfile`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfileProps")]
    public class CfnProjectProfileProps : BELLATIA.DataZone.ICfnProjectProfileProps
    {
        /// <summary>
        /// Backing store for EnvironmentConfigurations. It is typed object because it may hold
        /// either one token or an array, and it is written only after the setter's checks pass.
        /// </summary>
        private object _environmentConfigurations;

        /// <summary>`CfnProjectProfile.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Name { get; set; }

        /// <summary>`CfnProjectProfile.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>`CfnProjectProfile.DomainIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DomainIdentifier { get; set; }

        /// <summary>`CfnProjectProfile.DomainUnitIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainUnitIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DomainUnitIdentifier { get; set; }

        /// <summary>`CfnProjectProfile.EnvironmentConfigurations`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object EnvironmentConfigurations
        {
            get
            {
                return this._environmentConfigurations;
            }

            set
            {
                // With type checking off, or when the whole value is a token, no check runs and
                // the value is stored as given.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only a real object array takes the per-element path. A string[] also casts
                    // here through array covariance, but a List of configurations does not, so it
                    // falls through to the else branch and is rejected there.
                    var __array = value as object[];
                    if (__array != null)
                    {
                        for (var __idx = 0; __idx < __array.Length; __idx++)
                        {
                            var __obj = __array[__idx];
                            // An empty array passes with no iterations. Each element must be a
                            // token, an environment configuration or an anonymous object, and the
                            // first element that fails ends the loop with an exception.
                            if (!(__obj is IResolvable || __obj is BELLATIA.DataZone.CfnProjectProfile.IEnvironmentConfigurationProperty || __obj is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null element is rejected even though the property itself may
                                // be null, so unwanted entries must be left out of the array
                                // rather than set to null.
                                if (__obj == null)
                                {
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnProjectProfile.IEnvironmentConfigurationProperty).FullName, __idx), "value");
                                }
                                else
                                {
                                    // Example: a string at index 2 gives "Expected value[2] to be
                                    // one of: Amazon.CDK.IResolvable, ", then the configuration
                                    // interface's full name, then "; received System.String".
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received {4}", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnProjectProfile.IEnvironmentConfigurationProperty).FullName, __idx, __array[__idx].GetType().FullName), "value");
                                }
                            }
                        }
                    }
                    else
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Values that are neither arrays nor anonymous objects are rejected here.
                        // Null skips this throw because the property is optional, unlike the
                        // required config properties further on, which reject null.
                        throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", "Amazon.CDK.IResolvable", "object[]", value.GetType().FullName), "value");
                    }
                }
                // Reached only when the checks pass or are switched off, so a rejected value
                // leaves the previous one in place.
                this._environmentConfigurations = value;
            }
        }

        /// <summary>`CfnProjectProfile.Status`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Status { get; set; }
    }
}
