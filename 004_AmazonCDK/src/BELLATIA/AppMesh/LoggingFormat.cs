/*
 * Abstract base for access log formats whose behaviour comes from the JavaScript side of jsii.
 * Callers get an instance from FromJson or FromText, which run the matching JavaScript static
 * methods and return the result as a LoggingFormat. Calling Bind on that instance then asks the
 * JavaScript object for an ILoggingFormatConfig holding the format settings. A .NET subclass can
 * instead override Bind itself, creating its JavaScript counterpart through the parameterless
 * constructor.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    [JsiiClass(nativeType: typeof(LoggingFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.LoggingFormat")]
    public abstract class LoggingFormat : DeputyBase
    {
        /// <summary>
        /// Used by .NET subclasses. It passes an empty argument list so the runtime creates the
        /// matching JavaScript object with no constructor arguments.
        /// </summary>
        protected LoggingFormat(): base(new DeputyProps(new object?[]{}))
        {
        }

        /// <summary>
        /// Wraps an existing JavaScript object by reference. It is hidden from editor listings
        /// because the runtime and _Proxy call it, not user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LoggingFormat(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LoggingFormat(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each format must turn itself into a config object. Subclasses supply this, and _Proxy
        /// forwards it to JavaScript.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.LoggingFormatConfig\"}}")]
        public abstract ILoggingFormatConfig Bind();

        /// <returns><c>bellatia-cdk-lib.bellatia_appmesh.LoggingFormat</c></returns>
        /// <summary>Specify an object of properties to be plain json within the access log.</summary>
        [JsiiMethod(name: "fromJson", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.LoggingFormat\"}}", parametersJson: "[{\"name\":\"jsonLoggingFormat\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}}]")]
        public static LoggingFormat FromJson(System.Collections.Generic.IDictionary<string, string> jsonLoggingFormat)
        {
            // The Type array tells the runtime to marshal the argument as a string-to-string map.
            // The static fromJson then runs on the JavaScript side.
            return InvokeStaticMethod<LoggingFormat>(typeof(LoggingFormat), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>)}, new object[]{jsonLoggingFormat});
        }

        /// <returns><c>bellatia-cdk-lib.bellatia_appmesh.LoggingFormat</c></returns>
        /// <summary>Specify a string log format.</summary>
        [JsiiMethod(name: "fromText", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.LoggingFormat\"}}", parametersJson: "[{\"name\":\"text\",\"type\":{\"primitive\":\"string\"}}]")]
        public static LoggingFormat FromText(string text)
        {
            // Works like FromJson, but with a single string argument marshalled as a primitive.
            return InvokeStaticMethod<LoggingFormat>(typeof(LoggingFormat), new System.Type[]{typeof(string)}, new object[]{text});
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(LoggingFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.LoggingFormat")]
        internal sealed class _Proxy : LoggingFormat
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an object that already exists
            /// in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.LoggingFormatConfig\"}}")]
            public override ILoggingFormatConfig Bind()
            {
                // The empty type and argument arrays match bind's lack of parameters, so the call
                // forwards straight to the JavaScript object's own bind.
                return InvokeInstanceMethod<ILoggingFormatConfig>(new System.Type[]{}, new object[]{});
            }
        }
    }
}
