using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// This abstract base is the common return type of the five static factories. Each factory
    /// hands one versioned layer descriptor to the JavaScript side and returns the object built
    /// there.
    /// </summary>
    [JsiiClass(typeof(AdotLayerVersion), "bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion", null)]
    public abstract class AdotLayerVersion : DeputyBase
    {
        /// <summary>(experimental) Creates an ADOT Lambda layer object from a specific generic layer version.</summary>
        /// <param name="version">The version of the Lambda layer to use.</param>
        [JsiiMethod(name: "fromGenericLayerVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The version of the Lambda layer to use.\"},\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerGenericVersion\"}}]")]
        public static AdotLayerVersion FromGenericLayerVersion(AdotLambdaLayerGenericVersion version)
        {
            // Static jsii call. The declaring type is passed explicitly because static members
            // have no instance reference for the bridge to dispatch on.
            return InvokeStaticMethod<AdotLayerVersion>(typeof(AdotLayerVersion), new System.Type[]{typeof(AdotLambdaLayerGenericVersion)}, new object[]{version});
        }

        /// <summary>(experimental) Creates an ADOT Lambda layer object from a specific layer version for Java auto instrumentation.</summary>
        /// <param name="version">The version of the Lambda layer to use.</param>
        [JsiiMethod(name: "fromJavaAutoInstrumentationLayerVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The version of the Lambda layer to use.\"},\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaAutoInstrumentationVersion\"}}]")]
        public static AdotLayerVersion FromJavaAutoInstrumentationLayerVersion(AdotLambdaLayerJavaAutoInstrumentationVersion version)
        {
            // This factory takes the Java auto-instrumentation version type. The Java SDK class
            // remarks say its versions cannot be used here, and the parameter type enforces that
            // at compile time.
            return InvokeStaticMethod<AdotLayerVersion>(typeof(AdotLayerVersion), new System.Type[]{typeof(AdotLambdaLayerJavaAutoInstrumentationVersion)}, new object[]{version});
        }

        /// <summary>(experimental) Creates an ADOT Lambda layer object from a specific layer version for Javascript SDK.</summary>
        /// <param name="version">The version of the Lambda layer to use.</param>
        [JsiiMethod(name: "fromJavaScriptSdkLayerVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The version of the Lambda layer to use.\"},\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}}]")]
        public static AdotLayerVersion FromJavaScriptSdkLayerVersion(AdotLambdaLayerJavaScriptSdkVersion version)
        {
            // The type array selects this overload on the bridge; passing the JavaScript SDK
            // version type keeps it distinct from the Java and Python factories.
            return InvokeStaticMethod<AdotLayerVersion>(typeof(AdotLayerVersion), new System.Type[]{typeof(AdotLambdaLayerJavaScriptSdkVersion)}, new object[]{version});
        }

        /// <summary>(experimental) Creates an ADOT Lambda layer object from a specific layer version for Java SDK.</summary>
        /// <param name="version">The version of the Lambda layer to use.</param>
        [JsiiMethod(name: "fromJavaSdkLayerVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The version of the Lambda layer to use.\"},\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}}]")]
        public static AdotLayerVersion FromJavaSdkLayerVersion(AdotLambdaLayerJavaSdkVersion version)
        {
            // Accepts only the Java SDK version type, so a Java auto-instrumentation version
            // cannot be passed here by mistake.
            return InvokeStaticMethod<AdotLayerVersion>(typeof(AdotLayerVersion), new System.Type[]{typeof(AdotLambdaLayerJavaSdkVersion)}, new object[]{version});
        }

        /// <summary>(experimental) Creates an ADOT Lambda layer object from a specific layer version for Python SDK.</summary>
        /// <param name="version">The version of the Lambda layer to use.</param>
        [JsiiMethod(name: "fromPythonSdkLayerVersion", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The version of the Lambda layer to use.\"},\"name\":\"version\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}}]")]
        public static AdotLayerVersion FromPythonSdkLayerVersion(AdotLambdaLayerPythonSdkVersion version)
        {
            // The Python factory follows the same pattern: the single version argument is sent to
            // JavaScript, and the returned reference is wrapped as an AdotLayerVersion.
            return InvokeStaticMethod<AdotLayerVersion>(typeof(AdotLayerVersion), new System.Type[]{typeof(AdotLambdaLayerPythonSdkVersion)}, new object[]{version});
        }

        /// <summary>
        /// A subclass written in .NET uses this constructor. The empty argument array creates a new
        /// JavaScript-side object with no constructor parameters.
        /// </summary>
        protected AdotLayerVersion(): base(new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(System.Array.Empty<object>()))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLayerVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props that will back this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLayerVersion(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The proxy lets the runtime wrap a JavaScript object whose concrete type is not known in
        /// .NET, because the abstract base itself cannot be instantiated.
        /// </summary>
        [JsiiTypeProxy(typeof(AdotLayerVersion), "bellatia-cdk-lib.bellatia_lambda.AdotLayerVersion")]
        internal sealed class _Proxy : AdotLayerVersion
        {
            /// <summary>
            /// This constructor is private because only the runtime creates proxies, through
            /// reflection, from an existing object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
