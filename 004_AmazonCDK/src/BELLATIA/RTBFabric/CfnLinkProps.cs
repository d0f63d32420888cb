/*
 * Holds the settings for a link resource as a by-value bag that the jsii runtime marshals using
 * the JsiiProperty type JSON on each member. Three properties are marked required: the gateway id,
 * the peer gateway id and the log settings. Union-typed properties are stored as object in private
 * backing fields. Their setters check the value against the allowed types only while
 * Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is true, and otherwise store whatever is
 * given. The string and tag properties are plain auto-properties with no checks.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.RTBFabric
{
    /// <summary>Properties for defining a `CfnLink`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rtbfabric.CfnLinkProps")]
    public class CfnLinkProps : ICfnLinkProps
    {
        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// 
        /// The identifier of the gateway that is associated with the link.
        /// </remarks>
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
        public string GatewayId
        {
            // Nothing here enforces the Required marking, so null or an empty string is stored as
            // given.
            get;
            set;
        }

        /// <summary>
        /// Holds an IResolvable, an ILinkLogSettingsProperty or a jsii AnonymousObject, or anything
        /// at all when runtime type checking is off.
        /// </summary>
        private object _linkLogSettings;

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// 
        /// The configuration that defines how link logs are to be delivered for the link.
        /// </remarks>
        [JsiiProperty(name: "linkLogSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkLogSettingsProperty\"}]}}")]
        public object LinkLogSettings
        {
            get
            {
                return this._linkLogSettings;
            }
            set
            {
                // Unlike the optional setters below, there is no null exemption here, and `is` is
                // false for null, so this required value rejects null while checking is on. For
                // example, assigning the string "x" throws with "received System.String".
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnLink.ILinkLogSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null needs its own message because the general message calls
                    // value.GetType(), which would throw NullReferenceException on null.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnLink.ILinkLogSettingsProperty).FullName}; received null", "value");

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnLink.ILinkLogSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._linkLogSettings = value;
            }
        }

        /// <remarks>
        /// <strong>Required</strong>: Yes
        /// 
        /// The identifier of the peer gateway that is associated with the link.
        /// </remarks>
        [JsiiProperty(name: "peerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        public string PeerGatewayId
        {
            // As with GatewayId, the setter applies no check, so a missing peer id is not caught
            // here.
            get;
            set;
        }

        private object _httpResponderAllowed;

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// Indicates whether the HTTP responder is allowed for the link.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "httpResponderAllowed", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object HttpResponderAllowed
        {
            get
            {
                return this._httpResponderAllowed;
            }
            set
            {
                // Null skips all checks and clears the optional value.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null)
                {
                    // The empty branch accepts any boxed bool such as true. Other primitives fail:
                    // an int 1 throws with "received System.Int32".
                    if(value is bool)
                    {
                    } else if(!(value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");

                }
                this._httpResponderAllowed = value;
            }
        }

        private object _linkAttributes;

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// Additional attributes associated with the link.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "linkAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.LinkAttributesProperty\"}]}}", isOptional: true)]
        public object LinkAttributes
        {
            get
            {
                return this._linkAttributes;
            }
            set
            {
                // Null is allowed. Any other value must be a single resolvable, attributes object
                // or AnonymousObject, never an array.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable || value is CfnLink.ILinkAttributesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnLink.ILinkAttributesProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._linkAttributes = value;
            }
        }

        private object _moduleConfigurationList;

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// Configuration for the link peer's listed modules.
        /// 
        /// This structure defines the capabilities that the supply-side partner (peer) is requesting for permission (listed for this link).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "moduleConfigurationList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rtbfabric.CfnLink.ModuleConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ModuleConfigurationList
        {
            get
            {
                return this._moduleConfigurationList;
            }
            set
            {
                // A value that is itself an IResolvable or AnonymousObject stands for the whole
                // list and skips the per-element checks.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Only an array matches here. Through C# array covariance, an array of any
                    // reference type such as IModuleConfigurationProperty[] passes this test, but
                    // a List<T> falls to the else branch.
                    if(value is object[] __valueArray0)
                    {
                        for(var __valueIndex0 = 0; __valueIndex0 < __valueArray0.Length; __valueIndex0++)
                        {
                            var __element0 = __valueArray0[__valueIndex0];
                            // Each element may itself be resolvable, so a list mixing tokens and
                            // concrete configurations is accepted. For example, a string at index
                            // 2 throws "Expected value[2] … received System.String".
                            if(!(__element0 is IResolvable || __element0 is CfnLink.IModuleConfigurationProperty || __element0 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null element is reported by index rather than passed to
                                // GetType, which would throw.
                                if(__element0 == null)
                                    throw new System.ArgumentException($"Expected {"value"}[{__valueIndex0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnLink.IModuleConfigurationProperty).FullName}; received null", "value");

                                throw new System.ArgumentException($"Expected {"value"}[{__valueIndex0}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnLink.IModuleConfigurationProperty).FullName}; received {((object[])value)[__valueIndex0].GetType().FullName}", "value");
                            }
                        }
                    } else 
                    {
                        // Reached for non-array values, for example a List of configurations or a
                        // single configuration object that is not wrapped in an array.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Only the array reference is stored, so elements changed after assignment are not
                // checked again.
                this._moduleConfigurationList = value;
            }
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// The tags to assign to the link.
        /// 
        /// *Allowed characters* : a-z, A-Z, 0-9, space, and the following characters: `_ . : / = + - and @` .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            // No runtime type check runs for tags, even when checking is on. Each element's
            // allowed characters, listed above, are not checked in this setter.
            get;
            set;
        }
    }
}
