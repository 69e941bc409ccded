namespace calvitec.backgrounds
{
    /// <summary>
    /// Anker für die Hintergrund-Texturen: die Berichte laden "texture_{n}" aus dem Resource-Set
    /// "calvitec.backgrounds.images" der Assembly, die diese Klasse enthält.
    /// n ist der Index der Galerie "Hintergründe"; texture_0 ist der weiße Hintergrund.
    /// </summary>
    public class CalvitecBackgrounds
    {
    }
}
