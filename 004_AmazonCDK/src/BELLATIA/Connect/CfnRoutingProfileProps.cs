/*
 * Holds the settings for a routing profile as a settable data object that the jsii runtime
 * exchanges by value, using the name in each JsiiProperty attribute. The string and tag properties
 * are auto-properties with no checks. The four union-typed properties store into private object
 * fields through setters that validate the value and throw ArgumentException before storing it,
 * but only while the runtime's RuntimeTypeChecking flag is on. Because validation happens on
 * assignment, a rejected value leaves the earlier value in place. The required unions reject null,
 * while the ones marked JsiiOptional accept null.
 */
using System;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
// bellatia-cdk-lib.bellatia_connect.CfnRoutingProfileProps
namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>
    /// The fqn gives the jsii type name this class is exchanged under, and each property's
    /// JsiiProperty name is the key its value travels under.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfileProps")]
    public class CfnRoutingProfileProps : ICfnRoutingProfileProps
    {
        /// <summary>
        /// This is a plain auto-property, so any string, including null or empty, is stored without
        /// a check; the typeJson only describes the jsii-side type.
        /// </summary>
        [JsiiProperty(name: "defaultOutboundQueueArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DefaultOutboundQueueArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// The property is declared as object because it holds a union: either a string or an
        /// instance reference object.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
        public object InstanceArn
        {
            get
            {
                return this._instanceArn;
            }
            set
            {
                // When RuntimeTypeChecking is off, the whole check is skipped and any object is
                // stored, even an int. AnonymousObject is accepted so that objects the runtime
                // hands over without a known .NET type are not rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is string 
#pragma warning disable CS0618
|| value is Amazon.CDK.Interfaces.Connect.IInstanceRef
#pragma warning restore CS0618
|| value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null fails every "is" test, so it lands in this branch; it gets its own
                    // message because calling GetType on null would throw a NullReferenceException
                    // instead of the intended ArgumentException.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: string, {typeof(Amazon.CDK.Interfaces.Connect.IInstanceRef).FullName}; received null", nameof(value));
                    }

                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: string, {typeof(Amazon.CDK.Interfaces.Connect.IInstanceRef).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                // Reached only if the check passed or was switched off.
                this._instanceArn = value;
            }
        }

        /// <summary>
        /// Takes either one IResolvable as a whole or an array whose elements are each an
        /// IResolvable, an IMediaConcurrencyProperty or an AnonymousObject.
        /// </summary>
        [JsiiProperty(name: "mediaConcurrencies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object MediaConcurrencies
        {
            get
            {
                return this._mediaConcurrencies;
            }
            set
            {
                // A value that is an IResolvable as a whole skips all element checks, so the later
                // resolution is not inspected here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Any array of a reference type matches object[] through array covariance, so
                    // an IMediaConcurrencyProperty[] passes this test, but a List<T> does not and
                    // falls to the else branch.
                    if (value is object[] valueArray0)
                    {
                        // For example, with the array {resolvable, null}, index 0 passes and index
                        // 1 throws with "value[1] ... received null". An empty array runs no
                        // iterations and is accepted.
                        for (var i = 0; i < valueArray0.Length; i++)
                        {
                            if (!(valueArray0[i] is IResolvable) && !(valueArray0[i] is Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IMediaConcurrencyProperty) && !(valueArray0[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (valueArray0[i] == null)
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IMediaConcurrencyProperty).FullName}; received null", nameof(value));
                                }

                                throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IMediaConcurrencyProperty).FullName}; received {valueArray0[i].GetType().FullName}", nameof(value));
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Reached for a value that is neither an array nor an AnonymousObject;
                        // because this property is required, null is rejected here as well.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received null", nameof(value));
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }

                // Only arrays whose every element passed, single IResolvable values,
                // AnonymousObject values, or unchecked values reach this assignment.
                this._mediaConcurrencies = value;
            }
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// This optional string is stored as given with no validation, so its format is not checked
        /// here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "agentAvailabilityTimer", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AgentAvailabilityTimer
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "manualAssignmentQueueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ManualAssignmentQueueConfigs
        {
            get
            {
                return this._manualAssignmentQueueConfigs;
            }
            set
            {
                // The rules match MediaConcurrencies, except that elements must be
                // IRoutingProfileManualAssignmentQueueConfigProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] valueArray0)
                    {
                        for (var i = 0; i < valueArray0.Length; i++)
                        {
                            if (!(valueArray0[i] is IResolvable) && !(valueArray0[i] is Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileManualAssignmentQueueConfigProperty) && !(valueArray0[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (valueArray0[i] == null)
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileManualAssignmentQueueConfigProperty).FullName}; received null", nameof(value));
                                }

                                throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileManualAssignmentQueueConfigProperty).FullName}; received {valueArray0[i].GetType().FullName}", nameof(value));
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // The value != null guard on the branch lets null through so the optional
                        // property can be cleared; a string, for instance, throws here with
                        // System.String as the received type.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }

                this._manualAssignmentQueueConfigs = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "queueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object QueueConfigs
        {
            get
            {
                return this._queueConfigs;
            }
            set
            {
                // The rules match ManualAssignmentQueueConfigs, except that elements must be
                // IRoutingProfileQueueConfigProperty, and null is again accepted because the
                // property is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] valueArray0)
                    {
                        for (var i = 0; i < valueArray0.Length; i++)
                        {
                            // The first element that fails stops the loop with an exception, so a
                            // later element's problem only shows after the earlier ones are fixed.
                            if (!(valueArray0[i] is IResolvable) && !(valueArray0[i] is Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileQueueConfigProperty) && !(valueArray0[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (valueArray0[i] == null)
                                {
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileQueueConfigProperty).FullName}; received null", nameof(value));
                                }

                                throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnRoutingProfile.IRoutingProfileQueueConfigProperty).FullName}; received {valueArray0[i].GetType().FullName}", nameof(value));
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }

                this._queueConfigs = value;
            }
        }

        /// <summary>
        /// Unlike the unions, this property is typed as ICfnTag[], so the compiler enforces the
        /// element type; null elements and a null array are not checked.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }

        /// <summary>
        /// The backing fields are declared as object so they can hold any member of their union;
        /// they are written only through the validating setters above.
        /// </summary>
        private object _instanceArn;

        private object _mediaConcurrencies;

        private object _manualAssignmentQueueConfigs;

        private object _queueConfigs;
    }
}
