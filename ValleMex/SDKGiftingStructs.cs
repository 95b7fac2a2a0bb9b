namespace ValleMex {}
