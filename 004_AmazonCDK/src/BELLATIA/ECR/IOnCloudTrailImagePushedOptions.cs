/*
 * Declares the options for reacting to image pushes, which are the inherited event-rule options
 * plus one optional image tag. Values built in .NET implement the interface, and any member left
 * out falls back to a null default. Values held by the runtime are wrapped in _Proxy, which
 * fetches each of the five properties from the remote object on every read.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Options for the onCloudTrailImagePushed method.</summary>
    [JsiiInterface(typeof(IOnCloudTrailImagePushedOptions), "bellatia-cdk-lib.bellatia_ecr.OnCloudTrailImagePushedOptions")]
    public interface IOnCloudTrailImagePushedOptions : IOnEventOptions
    {
        /// <summary>Only watch changes to this image tag.</summary>
        /// <remarks>
        /// default: - Watch changes to all tags
        /// </remarks>
        [JsiiProperty("imageTag", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string ImageTag
        {
            // Null means no tag filter, so pushes of any tag are watched.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Registers this proxy for the options type so the runtime can wrap a by-reference value
        /// of it.
        /// </summary>
        [JsiiTypeProxy(typeof(IOnCloudTrailImagePushedOptions), "bellatia-cdk-lib.bellatia_ecr.OnCloudTrailImagePushedOptions")]
        internal sealed class _Proxy : DeputyBase, IOnCloudTrailImagePushedOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("imageTag", "{\"primitive\":\"string\"}", true)]
            public string ImageTag
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The proxy also implements the members inherited from IOnEventOptions, because the
            /// remote object supplies their values too and the interface requires them.
            /// </summary>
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

            /// <summary>
            /// Interface-typed, so the value read here may itself be a proxy over a runtime-held
            /// target.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", true)]
            public IRuleTarget Target
            {
                get => GetInstanceProperty<IRuleTarget>()!;
            }
        }
    }
}
