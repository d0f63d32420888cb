using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>
    /// Lets randomness be supplied from outside, so callers can pass a fixed sequence when they
    /// need repeatable results.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRandomGenerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.IRandomGenerator")]
    public interface IRandomGenerator
    {
        /// <summary>
        /// Return a random choice, either true or false.
        /// </summary>
        [JsiiMethod(name: "nextBoolean", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}")]
        bool NextBoolean();

        /// <summary>
        /// Return a random integer between min (inclusive) and max (exclusive).
        /// </summary>
        [JsiiMethod(name: "nextInt", returnsJson: "{\"type\":{\"primitive\":\"number\"}}", parametersJson: "[{\"name\":\"min\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"max\",\"type\":{\"primitive\":\"number\"}}]")]
        double NextInt(double min, double max);

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRandomGenerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.IRandomGenerator")]
        internal sealed class _Proxy : DeputyBase, IRandomGenerator
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Return a random choice, either true or false.
            /// </summary>
            [JsiiMethod(name: "nextBoolean", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}")]
            public bool NextBoolean()
            {
                // With no arguments, both the type array and the value array are empty, but they
                // must still be passed.
                return InvokeInstanceMethod<bool>(
                    new System.Type[]
                    {
                    },
                    new object[]
                    {
                    });
            }


            /// <summary>
            /// Return a random integer between min (inclusive) and max (exclusive).
            /// </summary>
            [JsiiMethod(name: "nextInt", returnsJson: "{\"type\":{\"primitive\":\"number\"}}", parametersJson: "[{\"name\":\"min\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"max\",\"type\":{\"primitive\":\"number\"}}]")]
            public double NextInt(double min, double max)
            {
                // The type array must list one entry per argument in the same order as the value
                // array, because the runtime matches them by position.
                return InvokeInstanceMethod<double>(
                    new System.Type[]
                    {
                        typeof(double),
                        typeof(double),
                    },
                    new object[]
                    {
                        min,
                        max,
                    });
            }


        }
    }
}
