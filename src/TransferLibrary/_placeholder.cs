namespace TransferLibrary { }
