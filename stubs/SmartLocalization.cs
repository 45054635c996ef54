// Stand-in for the Smart Localization plug-in for Unity, which no registry serves: the class names the namespace and calls nothing in it.
namespace SmartLocalization { }
