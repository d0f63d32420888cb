using System;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;
using CloudAssembly = Amazon.CDK.CloudAssembly;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Specifies the source of the file or directory used to initialize the repository when it is created.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.CodeConfig")]
    public class CodeConfig : Amazon.CDK.BELLATIA.CodeCommit.ICodeConfig
    {
        /// <summary>The configuration for initializing the repository during stack creation.</summary>
        /// <remarks>
        /// default: - no repository initialization is performed
        ///[disable-awslint:no-literal-partition]
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"}")]
        public Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty Code
        {
            // Leaving this null means no initial contents are given to the repository when it is
            // created.
            get;
            // Setting this replaces the whole source description. Because the class is marked
            // by-value, the runtime passes the data itself rather than an object reference.
            set;
        }
    }

    /// <summary>The source code of a CodeCommit repository. Used to initialize the contents of a repository when it is created.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.CodeCommit.Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.Code")]
    public abstract class Code : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <param name="scope">the binding scope.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CodeConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract Amazon.CDK.BELLATIA.CodeCommit.ICodeConfig Bind(Constructs.Construct scope);

        /// <param name="asset">pre-existing asset.</param>
        /// <param name="branch">the name of the branch to create in the repository. Default: testmaintest</param>
        [JsiiMethod(name: "fromAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.Code\"}}", parametersJson: "[{\"docs\":{\"summary\":\"pre-existing asset.\"},\"name\":\"asset\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.Asset\"}},{\"docs\":{\"remarks\":\"Default is testmaintest\",\"summary\":\"the name of the branch to create in the repository.\"},\"name\":\"branch\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeCommit.Code FromAsset(Amazon.CDK.BELLATIA.S3.Assets.Asset asset, string? branch = null)
        {
            // The type array and the argument array must stay the same length and in the same
            // order as the parameters declared in the attribute's JSON. The runtime matches the
            // call to the JavaScript "fromAsset" by that order, so swapping asset and branch would
            // send each value to the wrong slot. A null branch is passed through unchanged, which
            // leaves the branch choice to the JavaScript side.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeCommit.Code>(typeof(Amazon.CDK.BELLATIA.CodeCommit.Code), new System.Type[] { typeof(Amazon.CDK.BELLATIA.S3.Assets.Asset), typeof(string) }, new object?[]{ asset, branch});
        }

        /// <summary>Referenced a CodeCommit repository source the contents of a local folder.</summary>
        /// <param name="directoryPath">the path to the local directory containing the contents to initialize the repository with.</param>
        /// <param name="branch">the name of the branch to create in the repository. Default: testmaintest</param>
        [JsiiMethod(name: "fromDirectory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.Code\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the path to the local directory containing the contents to initialize the repository with.\"},\"name\":\"directoryPath\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is testmaintest\",\"summary\":\"the name of the branch to create in the repository.\"},\"name\":\"branch\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeCommit.Code FromDirectory(string directoryPath, string? branch = null)
        {
            // Both parameters are strings, so the type array alone cannot catch a swap. Reordering
            // directoryPath and branch would compile and run but name the branch after the path.
            // The order must follow the attribute's JSON: directoryPath first, then the optional
            // branch.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeCommit.Code>(typeof(Amazon.CDK.BELLATIA.CodeCommit.Code), new System.Type[] { typeof(string), typeof(string) }, new object?[]{ directoryPath, branch});
        }

        /// <summary>Referenced a CodeCommit repository source the contents of a local zip file.</summary>
        /// <param name="filePath">the path to the local ZIP file containing the contents to initialize the repository with.</param>
        /// <param name="branch">the name of the branch to create in the repository. Default: testmaintest</param>
        [JsiiMethod(name: "fromZipFile", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.Code\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the path to the local ZIP file containing the contents to initialize the repository with.\"},\"name\":\"filePath\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is testmaintest\",\"summary\":\"the name of the branch to create in the repository.\"},\"name\":\"branch\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeCommit.Code FromZipFile(string filePath, string? branch = null)
        {
            // This has the same shape as FromDirectory: two strings whose order only the
            // attribute's JSON fixes. The file path is handed over as given and is not checked
            // here. A null branch is forwarded so the JavaScript default applies.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeCommit.Code>(typeof(Amazon.CDK.BELLATIA.CodeCommit.Code), new System.Type[] { typeof(string), typeof(string) }, new object?[]{ filePath, branch});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Code(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Code(DeputyProps props): base(props)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        protected Code(): base(new DeputyProps(new object?[]{}))
        {
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.Code")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CodeCommit.Code
        {
            /// <summary>
            /// This constructor is private, so only the runtime creates this proxy. It does so when
            /// a JavaScript-created Code, such as one returned by the From* factories, has to
            /// appear as the abstract .NET type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <param name="scope">the binding scope.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CodeConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override Amazon.CDK.BELLATIA.CodeCommit.ICodeConfig Bind(Constructs.Construct scope)
            {
                // The call is routed by the attribute's "bind" name and its single Construct
                // parameter. The returned ICodeConfig comes back from the JavaScript object this
                // proxy wraps; it is not built in .NET code.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeCommit.ICodeConfig>(new System.Type[]{ typeof(Constructs.Construct) }, new object?[] { scope });
            }
        }
    }
}
