using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The configuration information used when generating a response from a kendra index for a QnAIntent.</summary>
        public partial class QnAKendraConfigurationProperty : CfnBot.IQnAKendraConfigurationProperty
        {
            /// <summary>Whether the kendra index uses a custom query on the kendra index, instead of the Open Search default.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "queryFilterStringEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
            public object QueryFilterStringEnabled
            {
                get
                {
                    return this._queryFilterStringEnabled;
                }
                set
                {
                    // Type checks run only when the runtime flag is on. With checking off, any
                    // value, null included, is stored unchanged and errors surface later, at
                    // synthesis or deployment.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // This property is required, so null is rejected here, unlike the optional
                        // boolean unions in this library. AnonymousObject is admitted so values
                        // passed in from the jsii side are not refused.
                        if (value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        {
                        }
                        else
                        {
                            // The null branch is needed because GetType() would throw a
                            // NullReferenceException on null, hiding the intended
                            // ArgumentException.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    this._queryFilterStringEnabled = value;
                }
            }

            /// <summary>The custom Open Search query filter string specifies or filters kendra index documents.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryFilterString", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string QueryFilterString
            {
                // The type is a plain string with no setter check. Null is accepted because the
                // property is optional.
                get;
                set;
            }
        }
    }
}
#pragma warning restore CS1591
