using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Basic options for creating a new binding of an S3 location.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IS3LocationBindOptions), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3LocationBindOptions")]
    public interface IS3LocationBindOptions
    {
        /// <summary>Is this a location for reading? default false.</summary>
        [JsiiProperty("forReading", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public virtual bool? ForReading
        {
            // Nullable bool; null is documented as meaning false.
            get => null;
        }

        /// <summary>Is this a location for writing? default false.</summary>
        [JsiiProperty("forWriting", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public virtual bool? ForWriting
        {
            // Null is documented as meaning false; reading and writing are set independently.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IS3LocationBindOptions"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3LocationBindOptions), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3LocationBindOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IS3LocationBindOptions
        {
            /// <summary>
            /// Built by the runtime around a bridged object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Is this a location for reading? default false.</summary>
            [JsiiOptional]
            [JsiiProperty("forReading", "{\"primitive\":\"boolean\"}", true)]
            public bool? ForReading
            {
                // May return null, which callers should treat as false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Is this a location for writing? default false.</summary>
            [JsiiOptional]
            [JsiiProperty("forWriting", "{\"primitive\":\"boolean\"}", true)]
            public bool? ForWriting
            {
                // May return null, which callers should treat as false.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
