/*
 * Carries the input for defining a DataZone project as a by-value property bag. DomainIdentifier
 * and Name are marked required in their jsii metadata and the rest optional, and every member
 * except UserParameters is a plain auto-property. UserParameters goes through a checking setter
 * into a private field: with runtime type checking on, it takes a token, null, an anonymous
 * object, or an object array of tokens, user parameter entries or anonymous objects. For anything
 * else it throws ArgumentException without storing the value. GlossaryTerms is a plain string
 * array with no checks on its elements.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnProject`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProps")]
    public class CfnProjectProps : BELLATIA.DataZone.ICfnProjectProps
    {
        /// <summary>
        /// Backing field for UserParameters. It is typed object because it holds either one token
        /// standing for the whole list or the array itself.
        /// </summary>
        private object _userParameters;

        /// <summary>`CfnProject.DomainIdentifier`.</summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string DomainIdentifier { get; set; }

        /// <summary>`CfnProject.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Name { get; set; }

        /// <summary>`CfnProject.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>`CfnProject.DomainUnitId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainUnitId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DomainUnitId { get; set; }

        /// <summary>`CfnProject.GlossaryTerms`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "glossaryTerms", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] GlossaryTerms { get; set; }

        /// <summary>`CfnProject.ProjectProfileId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectProfileId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ProjectProfileId { get; set; }

        /// <summary>`CfnProject.ProjectProfileVersion`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectProfileVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ProjectProfileVersion { get; set; }

        /// <summary>`CfnProject.UserParameters`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object UserParameters
        {
            get
            {
                return this._userParameters;
            }

            set
            {
                // The whole-value token test comes first, so a token standing for the entire list
                // is stored without looking inside it.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Arrays are checked element by element. Other collection types such as List
                    // do not cast to object[] and are rejected below.
                    var __array = value as object[];
                    if (__array != null)
                    {
                        for (var __idx = 0; __idx < __array.Length; __idx++)
                        {
                            var __obj = __array[__idx];
                            // Each element must be a token, a user parameter entry or an anonymous
                            // object. For an empty array the loop does nothing and the value is
                            // accepted.
                            if (!(__obj is IResolvable || __obj is BELLATIA.DataZone.CfnProject.IEnvironmentConfigurationUserParameterProperty || __obj is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (__obj == null)
                                {
                                    // Null entries throw with the failing index in the message.
                                    // For example, new object[]{ null } yields "Expected value[0]
                                    // to be one of: ..." ending in "received null".
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received null", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnProject.IEnvironmentConfigurationUserParameterProperty).FullName, __idx), "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException(System.String.Format("Expected {0}[{3}] to be one of: {1}, {2}; received {4}", "value", "Amazon.CDK.IResolvable", typeof(BELLATIA.DataZone.CfnProject.IEnvironmentConfigurationUserParameterProperty).FullName, __idx, __array[__idx].GetType().FullName), "value");
                                }
                            }
                        }
                    }
                    else
                    if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // A single non-array object, such as one user parameter entry not wrapped
                        // in an array, is rejected unless it is anonymous. Null skips this throw
                        // and clears the property.
                        throw new System.ArgumentException(System.String.Format("Expected {0} to be one of: {1}, {2}; received {3}", "value", "Amazon.CDK.IResolvable", "object[]", value.GetType().FullName), "value");
                    }
                }
                // Stores the value only after validation, so an exception leaves the earlier value
                // unchanged.
                this._userParameters = value;
            }
        }
    }
}
