using System;
using System.Runtime.CompilerServices;
using Interop.EDocPort;

// A caller picks its settings by member name; each line shows the number the converter receives.
Show(savingMode.typeSavingAsNameAndFolder);
Show(savingIfFileExists.typeSavingIfExistsAutoNumber);
Show(showOptions.showSavingMode | showOptions.showDestination);
Show(pdfCompatibility.typePdf14);
Show(psLanguageLevel.typePsLanguageLevel2);

static void Show(Enum setting, [CallerArgumentExpression(nameof(setting))] string name = "") =>
    Console.WriteLine($"{name} = {Convert.ToInt32(setting)}");
