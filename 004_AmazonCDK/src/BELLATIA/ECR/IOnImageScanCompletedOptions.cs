/*
 * Declares the options for reacting to completed image scans, which are the inherited event-rule
 * options plus an optional list of image tags. Implementers get null defaults for anything they
 * omit, and null stands for "not set". _Proxy serves values held by the runtime, and every getter,
 * inherited ones included, reads the matching property from the remote object each time it is
 * called.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Options for the onImageScanCompleted method.</summary>
    [JsiiInterface(typeof(IOnImageScanCompletedOptions), "bellatia-cdk-lib.bellatia_ecr.OnImageScanCompletedOptions")]
    public interface IOnImageScanCompletedOptions : IOnEventOptions
    {
        /// <summary>
        /// Only watch changes to this image tags.
        ///
        /// </summary>
        /// <remarks>
        /// default: - Watch image scans for all image tags
        /// </remarks>
        [JsiiProperty("imageTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        string[] ImageTags
        {
            // Null leaves the filter unset, so scans for every image tag are watched.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Lets the runtime instantiate this proxy when a scan-options value crosses back by
        /// reference.
        /// </summary>
        [JsiiTypeProxy(typeof(IOnImageScanCompletedOptions), "bellatia-cdk-lib.bellatia_ecr.OnImageScanCompletedOptions")]
        internal sealed class _Proxy : DeputyBase, IOnImageScanCompletedOptions
        {
            /// <summary>
            /// Only the runtime calls this, supplying the reference to the object it holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("imageTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] ImageTags
            {
                // Like every proxy getter, this asks the runtime for the value at call time; if
                // the remote object has no tags set, the result is null despite the ! operator.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("eventPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", true)]
            public IEventPattern EventPattern
            {
                get => GetInstanceProperty<IEventPattern>()!;
            }

            [JsiiOptional]
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true)]
            public string RuleName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", true)]
            public IRuleTarget Target
            {
                get => GetInstanceProperty<IRuleTarget>()!;
            }
        }
    }
}
