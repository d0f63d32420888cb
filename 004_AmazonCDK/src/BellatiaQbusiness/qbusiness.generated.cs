/*
 * Holds the input values for a data accessor resource as a by-value property object that the JSII
 * runtime hands across to the JavaScript side. Four properties are required and two are optional.
 * The two union-typed properties, ActionConfigurations and AuthenticationDetail, keep their own
 * backing fields. They check each assignment when runtime type checking is on, throwing
 * ArgumentException with the expected type names. All other properties are plain auto-properties
 * with no checks. Checks happen only in setters, so properties can be assigned in any order.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BellatiaQbusiness
{
    ///<summary>Properties for defining a `CfnDataAccessor`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessorProps")]
    public class CfnDataAccessorProps : ICfnDataAccessorProps
    {
        /// <summary>
        /// Backing field for AuthenticationDetail; it stays null until assigned, which the optional
        /// property permits.
        /// </summary>
        private object _authenticationDetail;

        /// <summary>
        /// Backing field for ActionConfigurations; it is null until assigned, and nothing in this
        /// class forces an assignment even though the property is marked required.
        /// </summary>
        private object _actionConfigurations;

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`ActionConfigurations`</para>
        ///<para>The actions that an application using this data accessor is allowed to access</para>
        ///</remarks>
        [JsiiProperty(name: "actionConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        public object ActionConfigurations
        {
            get
            {
                return this._actionConfigurations;
            }
            set
            {
                // An IResolvable token is accepted whole, without looking inside it, so a token
                // that stands for the entire list skips the element checks below.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Array covariance lets any reference-type array pass this cast, so an
                    // IActionConfigurationProperty[] is accepted here. A List<object> gives null
                    // and falls into the branch below.
                    var arrayValue = value as Object[];
                    if(arrayValue == null)
                    {
                        // An AnonymousObject is accepted without inspection. Any other non-array
                        // value, null included, is rejected, and null gets its own message because
                        // GetType cannot be called on it.
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // An empty array passes. The loop throws at the first bad element and puts
                        // its index in the message, so a string at position 2 reports value[2].
                        for (int i = 0; i < arrayValue.Length; i++)
                        {
                            var obj = arrayValue[i];
                            // A null element fails all three type tests and is rejected too.
                            if(!(obj is Amazon.CDK.IResolvable) && !(obj is CfnDataAccessor.IActionConfigurationProperty) && !(obj is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(obj == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnDataAccessor.IActionConfigurationProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnDataAccessor.IActionConfigurationProperty).FullName}; received {arrayValue[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only after the checks pass. With runtime type checking off, any value,
                // null included, is stored as given.
                this._actionConfigurations = value;
            }
        }

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`ApplicationId`</para>
        ///<para>The identifier of the Amazon Q Business application</para>
        ///</remarks>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ApplicationId
        {
            // Not validated: null can be stored even though the attribute marks this property as
            // required.
            get;
            set;
        }

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`DisplayName`</para>
        ///<para>A friendly name for the data accessor</para>
        ///</remarks>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string DisplayName
        {
            get;
            set;
        }

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`Principal`</para>
        ///<para>The Amazon Resource Name (ARN) of an identity provider being used by the data accessor</para>
        ///</remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Principal
        {
            get;
            set;
        }

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`AuthenticationDetail`</para>
        ///<para>The authentication configuration for a data accessor</para>
        ///</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "authenticationDetail", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty\"}]}}", isOptional: true, isOverride: false)]
        public object AuthenticationDetail
        {
            get
            {
                return this._authenticationDetail;
            }
            set
            {
                // The null test comes last, so null is allowed and clears this optional value.
                // Tokens, detail objects and anonymous objects pass unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnDataAccessor.IDataAccessorAuthenticationDetailProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // Safe to call GetType here, since null was excluded by the condition above.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnDataAccessor.IDataAccessorAuthenticationDetailProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored unchanged once the check passes or is skipped.
                this._authenticationDetail = value;
            }
        }

        /// <remarks>
        /// <para>Cloudformation property definition:</para>
        ///<para>`Tags`</para>
        ///<para>The key-value pairs that tag the data accessor</para>
        ///</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            // The tag array and its elements are stored as given, with no type or null checks.
            get;
            set;
        }
    }
}
