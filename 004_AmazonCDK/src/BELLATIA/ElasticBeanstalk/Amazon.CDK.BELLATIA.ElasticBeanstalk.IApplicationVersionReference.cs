/*
 * Describes the value returned by ApplicationVersionRef, a pair of jsii strings: the application
 * name and the version id. The _Proxy reads each one separately through the runtime, so the two
 * values come from independent calls.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticBeanstalk
{
    /// <summary>A reference to an ApplicationVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationVersionReference")]
    public interface IApplicationVersionReference
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// IApplicationReference exposes only ApplicationName, while this reference pairs it with
        /// the version id.
        /// </summary>
        [JsiiProperty(name: "applicationVersionId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationVersionId
        {
            get;
        }

        /// <summary>A reference to an ApplicationVersion resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationVersionReference
        {
            /// <summary>
            /// The constructor is private; the runtime wraps an existing object handle, so user
            /// code cannot create one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "applicationVersionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationVersionId
            {
                // Null-forgiving only: if the runtime yields null, it is returned as is and no
                // exception is raised here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
