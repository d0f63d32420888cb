/*
 * Carries a response specification made of a required list of message groups and an optional
 * interrupt flag. Each is held in an object-typed backing field because its jsii type is a union.
 * Each setter validates its value only while the jsii runtime's RuntimeTypeChecking flag is on,
 * throwing ArgumentException that names the expected and received types; with the flag off, any
 * value is stored. Validation always runs before the assignment, so a rejected value leaves the
 * earlier one in place.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Configuration setting for a response sent to the user before Amazon Lex V2 starts eliciting slots.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty")]
        public class ResponseSpecificationProperty : CfnBot.IResponseSpecificationProperty
        {
            /// <summary>
            /// When checks are on, this holds an IResolvable token, an AnonymousObject, or an array
            /// whose items are each an IResolvable, an IMessageGroupProperty or an AnonymousObject.
            /// </summary>
            private object _messageGroupsList;
            /// <summary>
            /// Stays null until set, and null is also an accepted assignment.
            /// </summary>
            private object _allowInterrupt;

            /// <summary>A collection of responses that Amazon Lex V2 can send to the user.</summary>
            /// <remarks>
            /// Amazon Lex V2 chooses the actual response to send at runtime.
            /// </remarks>
            [JsiiProperty(name: "messageGroupsList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.MessageGroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object MessageGroupsList
            {
                get
                {
                    return this._messageGroupsList;
                }
                set
                {
                    // A token or AnonymousObject as a whole skips all further checks, so its
                    // contents are never inspected here; anything else must be an object[] whose
                    // items are checked one by one.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // C# array covariance lets a MessageGroupProperty[] match object[] as
                        // well, but a List or other collection falls through to the throw below.
                        if (value is object[] groups)
                        {
                            // The loop stops at the first bad item: for new object[] { group, null
                            // } index 1 fails and the message names value[1] with received null.
                            // An empty array passes with nothing checked.
                            for (int index = 0; index < groups.Length; index++)
                            {
                                var group = groups[index];
                                if (!(group is Amazon.CDK.IResolvable || group is CfnBot.IMessageGroupProperty || group is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IMessageGroupProperty).FullName}; received {(group == null ? "null" : group.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else
                        {
                            // Null is reported on its own because the general message below calls
                            // GetType(), which cannot be called on null.
                            if (value == null) {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._messageGroupsList = value;
                }
            }

            /// <summary>Indicates whether Amazon Lex V2 can interrupt the response by starting a slot elicitation.</summary>
            /// <remarks>
            /// default: true
            /// 
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "allowInterrupt", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
            public object AllowInterrupt
            {
                get
                {
                    return this._allowInterrupt;
                }
                set
                {
                    // Unlike MessageGroupsList, null is accepted here, so the optional flag can be
                    // cleared. A boxed true or false passes, while a string such as "true" is
                    // rejected.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                        {
                        }
                        else
                        {
                            // Null passed the check above, so value cannot be null on this path
                            // and the message reads its type directly.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._allowInterrupt = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
