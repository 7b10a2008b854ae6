// Stand-in for the Unity IAP store service, which can't be had here: only the members this game calls.
// Its store holds no purchases, and its Obfuscator decodes nothing.
using System;

namespace UnityEngine.Purchasing
{
    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
    }

    public interface IStoreController { }

    public interface IExtensionProvider { }

    public class StandardPurchasingModule
    {
        public static StandardPurchasingModule Instance() => new StandardPurchasingModule();
    }

    public class ConfigurationBuilder
    {
        public static ConfigurationBuilder Instance(StandardPurchasingModule module) => new ConfigurationBuilder();
    }

    public static class UnityPurchasing
    {
        class EmptyStore : IStoreController, IExtensionProvider { }

        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            var store = new EmptyStore();
            listener.OnInitialized(store, store);
        }
    }
}

namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) =>
            throw new NotSupportedException("The receipt keys are not decoded in this build.");
    }
}
