/*
 * Wraps a validator type that lives in the jsii JavaScript runtime. FromFunction asks the runtime
 * to build one from a Function. Content and Type are read through the nested _Proxy, which fetches
 * each value from the runtime object it wraps. Subclasses written in .NET use the parameterless
 * constructor, while the ByRefValue constructor wraps an object the runtime already holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>
    /// The fully qualified jsii name in this attribute is what ties runtime objects of that type to
    /// this .NET class.
    /// </summary>
    [JsiiClass(typeof(LambdaValidator), "bellatia-cdk-lib.bellatia_appconfig.LambdaValidator")]
    public abstract class LambdaValidator : DeputyBase, IValidator
    {
        /// <summary>
        /// Subclasses written in .NET call this constructor, which passes an empty argument list so
        /// the backing runtime object is created with no constructor arguments.
        /// </summary>
        protected LambdaValidator() : base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // Array.Empty returns a shared zero-length array, so no new array is allocated on each
            // construction.
            object[] args = Array.Empty<object>();
            return new DeputyProps(args);
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaValidator(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaValidator(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <param name="func">The function that defines the validator.</param>
        /// <stability>experimental</stability>
        [JsiiMethod(name: "fromFunction", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.LambdaValidator\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The function that defines the validator.\"},\"name\":\"func\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Function\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.LambdaValidator FromFunction(Amazon.CDK.BELLATIA.Lambda.Function func) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.LambdaValidator>(typeof(Amazon.CDK.BELLATIA.AppConfig.LambdaValidator), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.Function)}, new System.Object?[]{func});

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string Content
        {
            // There is no setter, so a .NET subclass must supply the value, and runtime-held
            // instances get it through _Proxy.
            get;
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
        public abstract Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
        {
            get;
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.AppConfig.LambdaValidator), "bellatia-cdk-lib.bellatia_appconfig.LambdaValidator")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.AppConfig.LambdaValidator
        {
            /// <summary>
            /// The constructor is private, so the jsii runtime builds this proxy when it returns a
            /// reference to a LambdaValidator; user code never constructs it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
            public override string Content
            {
                // The null-forgiving operator only silences the compiler, because content is
                // declared non-optional; a null from the runtime would still pass through.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
            public override Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
            {
                // This reads the runtime's type value in the same way as Content, with the same
                // unchecked non-null assumption.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ValidatorType>()!;
            }
        }
    }
}
