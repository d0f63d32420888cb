/*
 * Exposes the inputs of a template wait condition as an optional-only .NET interface backed by the
 * jsii runtime. Each default getter returns null, so implementers override only the values they
 * set. The nested _Proxy reads the same three values from a wrapped JavaScript object whenever
 * jsii passes one across.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Properties for defining a ``BELLATIA::CloudFormation::WaitCondition``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWaitConditionProps), fullyQualifiedName: "bellatia-cdk-lib.CfnWaitConditionProps")]
    public interface ICfnWaitConditionProps
    {
        /// <summary>``BELLATIA::CloudFormation::WaitCondition.Count``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "count", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? Count
        {
            // The type is double rather than int because the typeJson names a JavaScript number,
            // which is always a floating-point value. No range or whole-number check is made here.
            get => null;
        }

        /// <summary>``BELLATIA::CloudFormation::WaitCondition.Handle``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "handle", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Handle
        {
            get => null;
        }

        /// <summary>``BELLATIA::CloudFormation::WaitCondition.Timeout``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Timeout
        {
            // The timeout is kept as a plain string and passed through unparsed, so this type does
            // not validate its format.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnWaitConditionProps), fullyQualifiedName: "bellatia-cdk-lib.CfnWaitConditionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWaitConditionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::CloudFormation::WaitCondition.Count``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "count", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Count
            {
                // Each read goes through the runtime to the JavaScript object, so the value
                // reflects that object's state at the moment of the call.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>``BELLATIA::CloudFormation::WaitCondition.Handle``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "handle", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Handle
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>``BELLATIA::CloudFormation::WaitCondition.Timeout``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Timeout
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
